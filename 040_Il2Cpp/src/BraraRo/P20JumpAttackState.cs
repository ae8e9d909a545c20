/*
 * Exposes a native IL2CPP jump-attack animation state, a Unity StateMachineBehaviour, to managed
 * code through pointer arithmetic and runtime calls instead of managed fields. The static
 * constructors resolve the class once, along with each field by name and each method by metadata
 * token. After that, every accessor adds the field's offset to the object's native address, and
 * every method wrapper forwards to il2cpp_runtime_invoke and rethrows any native exception.
 * Reference fields are stored through the GC write barrier, value fields are read and written in
 * place, and static fields go through the runtime's static value calls. The nested class wraps the
 * native iterator object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.VersionSpecific.Type;
using BraraRo;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed handle for one native instance. Apart from the native pointer kept by the base wrapper,
/// it declares no instance state of its own, so every property read or write lands in the native
/// object's memory, where the native methods of the same object see it immediately.
/// </summary>
public class P20JumpAttackState : StateMachineBehaviour
{
	/// <summary>
	/// Wrapper for a native enumerator object. Its properties expose the values the iterator keeps
	/// between steps, read straight from native memory. Its methods forward the enumerator calls
	/// (MoveNext, both Current getters, Reset and Dispose) into native code through the method
	/// pointers resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("TORLANEX.P20JumpAttackState+<SpinAttackCor>d__41")]
	public sealed class _SpinAttackCor_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointer for the iterator's integer state slot. It is filled once by the
		/// static constructor, and each property access then only reads it to ask the runtime for
		/// the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field info pointer for the iterator's reference back to a P20JumpAttackState object. It
		/// is resolved by exact native name like the other field pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__spinStepIndex_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;

		/// <summary>
		/// Method info pointers, one for each native enumerator member, resolved by metadata token
		/// in the static constructor and passed unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer the native iterator keeps between MoveNext calls. The getter reads it in place
		/// and the setter writes it in place, so a value set here is exactly what the next native
		/// MoveNext finds in the object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the native object address plus the byte offset the runtime
				// reports for this field. The offset is asked for on every access rather than
				// cached in the wrapper.
				IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the four-byte int in place. No boxing and no managed call into the game's
				// code is involved, only memory access.
				return *(int*)(void*)result;
			}
			// Writes straight into native memory without a write barrier. That is enough for plain
			// ints, because the collector only needs to be told about stored references.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object most recently stored in the iterator's current slot. Reading it here takes the
		/// raw field value and does not go through the native Current getters further down.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Dereferences the field slot to get the native address of the referenced object,
				// which may be zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the field holds null, so no wrapper is created and null is
				// returned to the caller.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the native pointer in a managed object of the declared type. The
					// object's data itself stays in native memory.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
			set
			{
				// Native address of this object, null-checked. It is used both as the owner passed
				// to the barrier and as the base for computing the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector registers the
				// new reference. A null value converts to a zero pointer and so clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot typed as the owning jump-attack state. It is read and written with the
		/// same zero-to-null and write-barrier handling as every other reference slot.
		/// </summary>
		public unsafe P20JumpAttackState __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<P20JumpAttackState>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int the iterator keeps between resumptions. It is accessed exactly like the integer
		/// state slot, by offset and in place.
		/// </summary>
		public unsafe int _spinStepIndex_5__2
		{
			get
			{
				IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinStepIndex_5__2));
				return *(int*)(void*)result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinStepIndex_5__2)) = value;
			}
		}

		/// <summary>
		/// Another int held by the iterator across resumptions. It uses the same in-place offset
		/// access as the other integer slots.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3));
				return *(int*)(void*)result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs once, before first use of this wrapper type. It finds the nested native class under
		/// the outer class pointer, so the outer class must already be resolved. It then
		/// initializes the nested class and resolves every field and method pointer its members
		/// rely on.
		/// </summary>
		static _SpinAttackCor_d__41()
		{
			// The lookup is by the nested type's native name. The class pointer and every pointer
			// resolved from it below depend on this name matching the native nested type exactly.
			Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "<SpinAttackCor>d__41");
			// Runs the native class's static initializer so native static state exists before any
			// member of this wrapper is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr);
			// Field names are passed verbatim, angle brackets included, because only the exact
			// native field names are found.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__spinStepIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, "<spinStepIndex>5__2");
			NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, "<j>5__3");
			// Methods are found by metadata token rather than by name. This tells apart members
			// whose names would otherwise collide, such as the two Current getters that implement
			// different interfaces.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, 100719108);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, 100719109);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, 100719110);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, 100719111);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, 100719112);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinAttackCor_d__41>.NativeClassPtr, 100719113);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. Any exception raised natively comes back
		/// through exc and is rethrown as a managed exception once the invoke returns.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only serves to throw before the invoke when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer when the call throws. It stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed wrapper of the native exception when exc is nonzero, and does
			// nothing when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new current object is available,
		/// and false means the sequence has ended. The result crosses the boundary boxed and is
		/// unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865693, XrefRangeEnd = 865716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// payload of the returned object. This line only runs after the exception check has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current exposed through the generic interface method. It is kept separate from the
		/// non-generic getter because each maps to its own native method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A reference-type return comes back as a native object pointer directly, so no
				// unboxing is needed here.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer maps to null instead of to a wrapper object.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that implementation does, including throwing,
		/// surfaces here through the usual exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865716, XrefRangeEnd = 865721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It has the same wrapping and null handling as the generic getter
		/// but invokes a different native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Binds a wrapper to an iterator object that already exists natively. No native code runs,
		/// and the pointer is expected to refer to an instance of the nested native class.
		/// </summary>
		public _SpinAttackCor_d__41(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info pointers for this state's native fields, all set in the static constructor.
	/// Instance fields are reached through them by offset, and static fields through the runtime's
	/// static value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// Static numeric fields such as this one are read by value through the runtime, not by offset
	/// from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinSpinTime;

	private static readonly IntPtr NativeFieldInfoPtr_SpinStepCount;

	private static readonly IntPtr NativeFieldInfoPtr_SpinStepDelay;

	private static readonly IntPtr NativeFieldInfoPtr_W00_DASH_ATTACK_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SYNC_JUMP_ATTACK_ANIM_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_JUMP_ATTACK_EFFECT_SPRITE_CHILD_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_JUMP_SHOT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_INTERVAL_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_INTERVAL_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_SPAWN_RADIUS_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_SPAWN_RADIUS_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_ANGLE_SPREAD;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_SCALE_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_SCALE_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_EndJumpAttack;

	private static readonly IntPtr NativeFieldInfoPtr_jumpAttackCor;

	private static readonly IntPtr NativeFieldInfoPtr_jumpAttackEffect;

	private static readonly IntPtr NativeFieldInfoPtr_jumpAttackEffectSpriteTransform;

	private static readonly IntPtr NativeFieldInfoPtr_originJumpAttackEffectSpriteLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_hasCachedJumpAttackEffectSpriteTransform;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpinTime;

	private static readonly IntPtr NativeFieldInfoPtr_isW01JumpAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isW01Enhanced;

	private static readonly IntPtr NativeFieldInfoPtr_shotTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shotInterval;

	private static readonly IntPtr NativeFieldInfoPtr_ws;

	private static readonly IntPtr NativeFieldInfoPtr_jumpAttackOverTransform;

	private static readonly IntPtr NativeFieldInfoPtr_originOverLocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_originOverLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_hasCachedOverTransform;

	private static readonly IntPtr NativeFieldInfoPtr_bodyRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_weaponRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_originBodyRendererEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_originWeaponRendererEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_hasCachedRendererVisibility;

	/// <summary>
	/// Method info pointers resolved by token. Each wrapper method below invokes the pointer that
	/// matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeJumpAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideBaseJumpAttackRenderers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreBaseJumpAttackRenderers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceSyncSubAnimatorsToJumpAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForcePlayAnimatorState_Private_Void_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheJumpAttackOverTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheJumpAttackEffectSpriteTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJumpAttackVisualTransform_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJumpAttackEffectSpriteRotation_Private_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetJumpAttackVisualTransform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseSpecialWeaponSkill_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedAttackIntervalMultiplier_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedShotInterval_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnJumpShot_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddJumpAttackSpecialKeyOnce_Private_Void_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnJumpSmoke_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference slot typed Il2Cpp.PlayerMovement. A zero slot reads as null, and assigning null
	/// stores zero through the write barrier.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The runtime copies the static field's current value into a local, so each read reflects the
	/// native value at that moment. Neither this property nor any other numeric static here exposes
	/// a setter.
	/// </summary>
	public static unsafe float MinSpinTime
	{
		get
		{
			// Zero-initialized local that receives the copied value through its address.
			float value = default(float);
			// Copies the static value into the local's address. The local is typed to match the
			// native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSpinTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Integer static, read the same way as the float statics, through the runtime into a zeroed
	/// local.
	/// </summary>
	public static unsafe int SpinStepCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpinStepCount, &value);
			return value;
		}
	}

	public static unsafe float SpinStepDelay
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpinStepDelay, &value);
			return value;
		}
	}

	/// <summary>
	/// String statics are converted into a new managed string on every read. A zero native pointer
	/// becomes null.
	/// </summary>
	public static unsafe string W00_DASH_ATTACK_POOL_KEY
	{
		get
		{
			// Receives the native string pointer held by the static field.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_W00_DASH_ATTACK_POOL_KEY, &value);
			// Converts the native string into a managed string. A zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Setting creates a native string from the managed value, with null becoming a zero
		// pointer, and stores it into the static field that native code reads.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_W00_DASH_ATTACK_POOL_KEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String static with the same read and write conversion. Changing it alters the text that
	/// every native reader of this field sees from then on.
	/// </summary>
	public static unsafe string SYNC_JUMP_ATTACK_ANIM_NAME
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNC_JUMP_ATTACK_ANIM_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SYNC_JUMP_ATTACK_ANIM_NAME, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string JUMP_ATTACK_EFFECT_SPRITE_CHILD_NAME
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUMP_ATTACK_EFFECT_SPRITE_CHILD_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JUMP_ATTACK_EFFECT_SPRITE_CHILD_NAME, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string JUMP_SHOT_POOL_KEY
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JUMP_SHOT_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JUMP_SHOT_POOL_KEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SMOKE_LIGHT_POOL_KEY
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SMOKE_HEAVY_POOL_KEY
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float statics are read by value on every access. Each of these constants is fetched
	/// independently, with no caching in the wrapper.
	/// </summary>
	public static unsafe float SHOT_INTERVAL_MIN
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_INTERVAL_MIN, &value);
			return value;
		}
	}

	public static unsafe float SHOT_INTERVAL_MAX
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_INTERVAL_MAX, &value);
			return value;
		}
	}

	public static unsafe float SHOT_SPAWN_RADIUS_MIN
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_SPAWN_RADIUS_MIN, &value);
			return value;
		}
	}

	public static unsafe float SHOT_SPAWN_RADIUS_MAX
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_SPAWN_RADIUS_MAX, &value);
			return value;
		}
	}

	public static unsafe float SHOT_ANGLE_SPREAD
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_ANGLE_SPREAD, &value);
			return value;
		}
	}

	public static unsafe float SMOKE_SCALE_MIN
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_SCALE_MIN, &value);
			return value;
		}
	}

	public static unsafe float SMOKE_SCALE_MAX
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_SCALE_MAX, &value);
			return value;
		}
	}

	/// <summary>
	/// String static with the same conversion in both directions. A write replaces the native value
	/// for every instance, because the field is static.
	/// </summary>
	public static unsafe string EndJumpAttack
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndJumpAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndJumpAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unity Coroutine handle stored on this state, with a zero slot reading as null. Assigning
	/// here only changes the stored handle. It does not start or stop any coroutine.
	/// </summary>
	public unsafe Coroutine jumpAttackCor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot typed Il2Cpp.PlayerAttackColl, read and written through the same slot pattern
	/// as every other reference field.
	/// </summary>
	public unsafe Il2Cpp.PlayerAttackColl jumpAttackEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2Cpp.PlayerAttackColl>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored on the state. Assignment goes through the write barrier like
	/// every reference setter here.
	/// </summary>
	public unsafe Transform jumpAttackEffectSpriteTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackEffectSpriteTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackEffectSpriteTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion stored inline in the native object and reinterpreted as Unity's managed
	/// Quaternion. This relies on both using the same four-float layout.
	/// </summary>
	public unsafe Quaternion originJumpAttackEffectSpriteLocalRotation
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originJumpAttackEffectSpriteLocalRotation));
			// Returns a copy of the inline struct. Changing the returned value does not touch the
			// native object unless it is written back through the setter.
			return *(Quaternion*)(void*)result;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originJumpAttackEffectSpriteLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Inline bool, read and written in place. A managed write is visible to this object's native
	/// methods the next time they read it.
	/// </summary>
	public unsafe bool hasCachedJumpAttackEffectSpriteTransform
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedJumpAttackEffectSpriteTransform));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedJumpAttackEffectSpriteTransform)) = value;
		}
	}

	/// <summary>
	/// Inline float accessed in place, like the other value fields. No conversion or runtime call
	/// is involved.
	/// </summary>
	public unsafe float currentSpinTime
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpinTime));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpinTime)) = value;
		}
	}

	/// <summary>
	/// Inline bool on the state, read and written by offset without a runtime call.
	/// </summary>
	public unsafe bool isW01JumpAttack
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isW01JumpAttack));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isW01JumpAttack)) = value;
		}
	}

	/// <summary>
	/// Another inline bool with the same in-place access.
	/// </summary>
	public unsafe bool isW01Enhanced
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isW01Enhanced));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isW01Enhanced)) = value;
		}
	}

	/// <summary>
	/// Inline float. Reading or writing it here only touches memory and triggers no native logic.
	/// </summary>
	public unsafe float shotTimer
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTimer));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTimer)) = value;
		}
	}

	/// <summary>
	/// Inline float that sits beside the timer field and has the same in-place access.
	/// </summary>
	public unsafe float shotInterval
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval)) = value;
		}
	}

	/// <summary>
	/// Reference slot typed P20_WeaponSkill001. A zero slot reads as null.
	/// </summary>
	public unsafe P20_WeaponSkill001 ws
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<P20_WeaponSkill001>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference slot with zero-to-null reads and write-barrier stores.
	/// </summary>
	public unsafe Transform jumpAttackOverTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackOverTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackOverTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline as three floats and reinterpreted directly as Unity's Vector3. The
	/// getter returns a copy.
	/// </summary>
	public unsafe Vector3 originOverLocalPosition
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOverLocalPosition));
			return *(Vector3*)(void*)result;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOverLocalPosition)) = value;
		}
	}

	/// <summary>
	/// Inline Quaternion, with the same reinterpretation and copy-on-read behaviour as the other
	/// rotation field.
	/// </summary>
	public unsafe Quaternion originOverLocalRotation
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOverLocalRotation));
			return *(Quaternion*)(void*)result;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOverLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Inline bool, read and written in place.
	/// </summary>
	public unsafe bool hasCachedOverTransform
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedOverTransform));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedOverTransform)) = value;
		}
	}

	/// <summary>
	/// SpriteRenderer reference slot. A zero slot reads as null, and stores go through the write
	/// barrier.
	/// </summary>
	public unsafe SpriteRenderer bodyRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer reference slot with identical access.
	/// </summary>
	public unsafe SpriteRenderer weaponRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool accessed by offset.
	/// </summary>
	public unsafe bool originBodyRendererEnabled
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBodyRendererEnabled));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBodyRendererEnabled)) = value;
		}
	}

	/// <summary>
	/// Inline bool accessed by offset, like the body counterpart above.
	/// </summary>
	public unsafe bool originWeaponRendererEnabled
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originWeaponRendererEnabled));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originWeaponRendererEnabled)) = value;
		}
	}

	/// <summary>
	/// Inline bool accessed by offset and written without a barrier, since it holds no reference.
	/// </summary>
	public unsafe bool hasCachedRendererVisibility
	{
		get
		{
			IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedRendererVisibility));
			return *(bool*)(void*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedRendererVisibility)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class from the game assembly, runs its static initializer, and then
	/// fills every field and method pointer. The runtime runs this constructor before the type is
	/// first used, so every accessor and wrapper executes after these pointers are assigned.
	/// </summary>
	static P20JumpAttackState()
	{
		// The assembly, namespace and class strings are the native ones. The managed namespace
		// differs, so only these strings decide which native class this wrapper binds to.
		Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20JumpAttackState");
		// The native static initializer runs before any static field is read. Otherwise the static
		// getters could see values the native class had not set yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr);
		// Instance and static fields are resolved the same way, by exact native name against the
		// class pointer set above.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_MinSpinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "MinSpinTime");
		NativeFieldInfoPtr_SpinStepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SpinStepCount");
		NativeFieldInfoPtr_SpinStepDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SpinStepDelay");
		NativeFieldInfoPtr_W00_DASH_ATTACK_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "W00_DASH_ATTACK_POOL_KEY");
		NativeFieldInfoPtr_SYNC_JUMP_ATTACK_ANIM_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SYNC_JUMP_ATTACK_ANIM_NAME");
		NativeFieldInfoPtr_JUMP_ATTACK_EFFECT_SPRITE_CHILD_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "JUMP_ATTACK_EFFECT_SPRITE_CHILD_NAME");
		NativeFieldInfoPtr_JUMP_SHOT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "JUMP_SHOT_POOL_KEY");
		NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SMOKE_LIGHT_POOL_KEY");
		NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SMOKE_HEAVY_POOL_KEY");
		NativeFieldInfoPtr_SHOT_INTERVAL_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SHOT_INTERVAL_MIN");
		NativeFieldInfoPtr_SHOT_INTERVAL_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SHOT_INTERVAL_MAX");
		NativeFieldInfoPtr_SHOT_SPAWN_RADIUS_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SHOT_SPAWN_RADIUS_MIN");
		NativeFieldInfoPtr_SHOT_SPAWN_RADIUS_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SHOT_SPAWN_RADIUS_MAX");
		NativeFieldInfoPtr_SHOT_ANGLE_SPREAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SHOT_ANGLE_SPREAD");
		NativeFieldInfoPtr_SMOKE_SCALE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SMOKE_SCALE_MIN");
		NativeFieldInfoPtr_SMOKE_SCALE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "SMOKE_SCALE_MAX");
		NativeFieldInfoPtr_EndJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "EndJumpAttack");
		NativeFieldInfoPtr_jumpAttackCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "jumpAttackCor");
		NativeFieldInfoPtr_jumpAttackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "jumpAttackEffect");
		NativeFieldInfoPtr_jumpAttackEffectSpriteTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "jumpAttackEffectSpriteTransform");
		NativeFieldInfoPtr_originJumpAttackEffectSpriteLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "originJumpAttackEffectSpriteLocalRotation");
		NativeFieldInfoPtr_hasCachedJumpAttackEffectSpriteTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "hasCachedJumpAttackEffectSpriteTransform");
		NativeFieldInfoPtr_currentSpinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "currentSpinTime");
		NativeFieldInfoPtr_isW01JumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "isW01JumpAttack");
		NativeFieldInfoPtr_isW01Enhanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "isW01Enhanced");
		NativeFieldInfoPtr_shotTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "shotTimer");
		NativeFieldInfoPtr_shotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "shotInterval");
		NativeFieldInfoPtr_ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "ws");
		NativeFieldInfoPtr_jumpAttackOverTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "jumpAttackOverTransform");
		NativeFieldInfoPtr_originOverLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "originOverLocalPosition");
		NativeFieldInfoPtr_originOverLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "originOverLocalRotation");
		NativeFieldInfoPtr_hasCachedOverTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "hasCachedOverTransform");
		NativeFieldInfoPtr_bodyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "bodyRenderer");
		NativeFieldInfoPtr_weaponRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "weaponRenderer");
		NativeFieldInfoPtr_originBodyRendererEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "originBodyRendererEnabled");
		NativeFieldInfoPtr_originWeaponRendererEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "originWeaponRendererEnabled");
		NativeFieldInfoPtr_hasCachedRendererVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, "hasCachedRendererVisibility");
		// From here on, methods are resolved by metadata token. A token identifies a method only
		// within the metadata it came from, so these values must correspond to the loaded
		// assembly.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719082);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719083);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719084);
		NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719085);
		NativeMethodInfoPtr_MakeJumpAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719086);
		NativeMethodInfoPtr_HideBaseJumpAttackRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719087);
		NativeMethodInfoPtr_RestoreBaseJumpAttackRenderers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719088);
		NativeMethodInfoPtr_ForceSyncSubAnimatorsToJumpAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719089);
		NativeMethodInfoPtr_ForcePlayAnimatorState_Private_Void_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719090);
		NativeMethodInfoPtr_CacheJumpAttackOverTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719091);
		NativeMethodInfoPtr_CacheJumpAttackEffectSpriteTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719092);
		NativeMethodInfoPtr_SetJumpAttackVisualTransform_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719093);
		NativeMethodInfoPtr_GetJumpAttackEffectSpriteRotation_Private_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719094);
		NativeMethodInfoPtr_ResetJumpAttackVisualTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719095);
		NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719096);
		NativeMethodInfoPtr_SpecialJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719097);
		NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719098);
		NativeMethodInfoPtr_CheckCanUseSpecialWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719099);
		NativeMethodInfoPtr_SkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719100);
		NativeMethodInfoPtr_CleanupState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719101);
		NativeMethodInfoPtr_GetEnhancedAttackIntervalMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719102);
		NativeMethodInfoPtr_GetEnhancedShotInterval_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719103);
		NativeMethodInfoPtr_SpawnJumpShot_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719104);
		NativeMethodInfoPtr_AddJumpAttackSpecialKeyOnce_Private_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719105);
		NativeMethodInfoPtr_SpawnJumpSmoke_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719106);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr, 100719107);
	}

	/// <summary>
	/// Invokes the native method and returns the object it produces, wrapped as the non-generic
	/// Il2CppSystem IEnumerator. The result is null when the native call returns a zero pointer.
	/// Advancing or disposing the returned enumerator is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865827, XrefRangeEnd = 865832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpinAttackCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed. The only input is this state's native pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero result becomes null rather than a wrapper around a zero pointer.
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Parameterless native call on this state. Its results reach managed code only through the
	/// state's fields or other objects, and a native exception is rethrown after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 865918, RefRangeEnd = 865919, XrefRangeStart = 865832, XrefRangeEnd = 865918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeJumpAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeJumpAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native renderer-hiding routine with no arguments. Any exception comes back
	/// through exc.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 865949, RefRangeEnd = 865950, XrefRangeStart = 865919, XrefRangeEnd = 865949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideBaseJumpAttackRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBaseJumpAttackRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native restore routine. The wrapper enforces no pairing with the hide call,
	/// so call order is left to the caller and the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865950, XrefRangeEnd = 865961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreBaseJumpAttackRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBaseJumpAttackRenderers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. The native routine does all the work, and this wrapper only
	/// checks for a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 865990, RefRangeEnd = 865991, XrefRangeStart = 865961, XrefRangeEnd = 865990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceSyncSubAnimatorsToJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSyncSubAnimatorsToJumpAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two arguments as an array of native pointers in declaration order: the animator's
	/// object pointer (zero for null) and a newly created native copy of the state name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865991, XrefRangeEnd = 865999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForcePlayAnimatorState(Animator targetAnimator, string stateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stack array lives only for this call. That is enough, because the runtime reads the
		// arguments during the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetAnimator);
		// ManagedStringToIl2Cpp allocates a fresh native string for each call. A null name becomes
		// a zero pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
		// Unlike the parameterless wrappers, the argument array is passed as the third parameter
		// instead of null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcePlayAnimatorState_Private_Void_Animator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call whose outcome is visible only through this state's fields, such as
	/// the cached transform and origin values above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865999, XrefRangeEnd = 866011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheJumpAttackOverTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheJumpAttackOverTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call that works like the other cache routine. A native exception is
	/// rethrown after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866011, XrefRangeEnd = 866027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheJumpAttackEffectSpriteTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheJumpAttackEffectSpriteTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. The wrapper adds nothing beyond the invoke and the exception
	/// check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866080, RefRangeEnd = 866081, XrefRangeStart = 866061, XrefRangeEnd = 866080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetJumpAttackVisualTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetJumpAttackVisualTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866081, XrefRangeEnd = 866085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result. Any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866085, XrefRangeEnd = 866089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native check returns a boxed bool, which is unboxed in place. The exception check runs
	/// first, so no value is read from a failed call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckSpecialDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload of the boxed return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Boolean native check with the same boxed-return handling as the dash check.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanUseSpecialWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseSpecialWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Parameterless native notification. Any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native cleanup routine. The wrapper adds no state changes of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866160, RefRangeEnd = 866161, XrefRangeStart = 866089, XrefRangeEnd = 866160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the float the native method computes. The result arrives boxed and is unboxed after
	/// the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866165, RefRangeEnd = 866166, XrefRangeStart = 866161, XrefRangeEnd = 866165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnhancedAttackIntervalMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhancedAttackIntervalMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the four-byte float payload of the boxed return object.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes a single reference argument. A null damage object is sent as a zero pointer, and the
	/// native method decides what follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866197, XrefRangeEnd = 866203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddJumpAttackSpecialKeyOnce(Il2Cpp.Damage effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack array holding the damage object's native pointer for the duration of the
		// invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJumpAttackSpecialKeyOnce_Private_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object and binds this
	/// wrapper to it, and then the native parameterless constructor runs on it. The order matters,
	/// because the invoke needs the pointer that the allocation provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20JumpAttackState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20JumpAttackState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. If it throws, the exception
		// surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an object that already exists natively. No native constructor runs, which
	/// is the form used for wrapping pointers returned from native code.
	/// </summary>
	public P20JumpAttackState(IntPtr pointer)
		: base(pointer)
	{
	}
}
