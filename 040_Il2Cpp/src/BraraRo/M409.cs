/*
 * Exposes a native IL2CPP monster class and an enumerator class nested in it to managed code, so
 * every field read, field write and method call here crosses into the native runtime instead of
 * running in C#. Each static constructor first resolves its native class, then looks up each field
 * by name and each method by metadata token, and keeps the handles in static readonly pointers.
 * Property accessors add a field's offset to the object's native address and read or write memory
 * there, routing reference stores through the garbage collector's write barrier. Method wrappers
 * pass a handle and the native object to il2cpp_runtime_invoke, then turn any native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Wraps a native object of class M409 from Assembly-CSharp.dll, namespace TORLANEX, and derives
/// from NormalMonsterBase. The managed instance keeps only the native pointer, so all state lives
/// on the native side, and two wrappers over the same pointer see the same values.
/// </summary>
public class M409 : NormalMonsterBase
{
	/// <summary>
	/// Wraps the native class nested in M409 under the name "&lt;ATKDelay&gt;d__36". It is an
	/// enumerator whose state, current value and owning M409 are reachable as fields, and whose
	/// MoveNext, Current, Reset and Dispose run in native code.
	/// </summary>
	[ObfuscatedName("TORLANEX.M409+<ATKDelay>d__36")]
	public sealed class _ATKDelay_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int field "&lt;&gt;1__state" in place. It holds a plain
		/// value and no reference, so the setter writes memory directly without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base plus a field offset fetched at runtime
				// from the handle that the static constructor stored. The NotNull conversion is
				// used so that a wrapper without a native object is rejected instead of being read
				// at an offset from zero.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ATKDelay_d__36.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ATKDelay_d__36.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The enumerator's current value, stored natively as an object reference in the field
		/// "&lt;&gt;2__current".
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the reference stored in the field, which is a native object pointer and
				// not yet a managed wrapper.
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ATKDelay_d__36.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer maps to null. Any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies a managed wrapper for that native object.
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector records the new reference. The value uses the
				// conversion without NotNull, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ATKDelay_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to its M409 instance, held in the field
		/// "&lt;&gt;4__this". It is read and written with the same null mapping and write barrier
		/// as __2__current.
		/// </summary>
		public unsafe M409 __4__this
		{
			get
			{
				// Reads the stored M409 pointer. Zero becomes null below, and any other value is
				// wrapped through the object pool as an M409.
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ATKDelay_d__36.NativeFieldInfoPtr___4__this));
				M409 result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					M409 @object = Il2CppObjectPool.Get<M409>(num);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ATKDelay_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles are written once by the static constructor, and the accessors only read
		/// them to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the enumerator's native constructor and interface methods, resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native enumerator. The call takes no arguments, and the pointer it returns
		/// is ignored.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// A null argument array means a parameterless call. Any exception thrown natively
			// comes back in exc instead of unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409._ATKDelay_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native exception as a managed one. Without this call, a failure inside
			// Dispose would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether a new current value exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757140, XrefRangeEnd = 757146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native MoveNext runs on this object. Its bool result comes back as a boxed
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409._ATKDelay_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool's single byte, and any nonzero byte counts as
			// true. A false result means the enumeration is finished.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current. Unlike __2__current, it calls native code
		/// rather than reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Invokes the native getter through its own handle. It is not the same handle as
				// the non-generic Current below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409._ATKDelay_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				// The exception check must come before the result is used, because a failed call
				// gives no valid pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result becomes null. Any other result is wrapped through the object pool.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset on this object. Whatever that does, including
		/// throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757146, XrefRangeEnd = 757151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The call takes no arguments, and its return pointer is unused because Reset returns
			// void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409._ATKDelay_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current. It follows the same null mapping as the generic
		/// form, but goes through a separate method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Keep this handle distinct from the generic Current handle. Swapping them would
				// call the other interface's getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409._ATKDelay_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public _ATKDelay_d__36(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this before any member of the type is used, so every handle below is
		/// set before an accessor reads it.
		/// </summary>
		static _ATKDelay_d__36() {
			// Finds the nested class under M409's class pointer by its exact native name, angle
			// brackets included.
			Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M409>.NativeClassPtr, "<ATKDelay>d__36");
			// Runs the native class's static initialization before any field offset or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr);
			// Field lookups use the native names literally, including their "<>" prefixes, so the
			// strings must match exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token. These numbers must match the loaded
			// assembly's metadata for the handles to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, 100710932);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, 100710933);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, 100710934);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, 100710935);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, 100710936);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ATKDelay_d__36>.NativeClassPtr, 100710937);
		}
	}

	/// <summary>
	/// Per-field handles for M409. The accessors pass them to il2cpp_field_get_offset, or to the
	/// static field functions for the static strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_atkCollider;

	private static readonly IntPtr NativeFieldInfoPtr_dashAtkCollider;

	private static readonly IntPtr NativeFieldInfoPtr_atkWarning;

	private static readonly IntPtr NativeFieldInfoPtr_atkEffectWarning;

	private static readonly IntPtr NativeFieldInfoPtr_atkWarningSizeOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_atktWarningSizeY;

	private static readonly IntPtr NativeFieldInfoPtr_dashWarningSizeX;

	private static readonly IntPtr NativeFieldInfoPtr_dashATKFX;

	private static readonly IntPtr NativeFieldInfoPtr_dashATKFXTransform;

	private static readonly IntPtr NativeFieldInfoPtr_onATK;

	private static readonly IntPtr NativeFieldInfoPtr_obstacleLayer;

	private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffName;

	private static readonly IntPtr NativeFieldInfoPtr_warningDisplayTime;

	private static readonly IntPtr NativeFieldInfoPtr_dashWarningTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackDelay;

	private static readonly IntPtr NativeFieldInfoPtr_groundCheckOffset;

	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_attackDuration;

	private static readonly IntPtr NativeFieldInfoPtr_decelerationTime;

	private static readonly IntPtr NativeFieldInfoPtr_stopDuration;

	private static readonly IntPtr NativeFieldInfoPtr_wallOffset;

	private static readonly IntPtr NativeFieldInfoPtr_idleAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_dashFXObjectName;

	private static readonly IntPtr NativeFieldInfoPtr_dashFXAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_atkDelayCor;

	/// <summary>
	/// Per-method handles for M409, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_buffName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeAttackEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackWarning_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DashWarning_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDash_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDashATK_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKDelay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBackDash_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBreak_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike superArmorBuffName, this value comes from a native getter method, so it is computed
	/// by native code rather than read from a field.
	/// </summary>
	public unsafe string buffName
	{
		[CallerCount(0)]
		get
		{
			// Invokes the getter on this object with no arguments. The result is a native string
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string to a managed string. A zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A native BoxCollider2D reference field. Reads wrap it through the object pool, and writes go
	/// through the write barrier, the same pattern every reference field below follows.
	/// </summary>
	public unsafe BoxCollider2D atkCollider
	{
		get
		{
			// num is the address of the field itself, and num2 is the reference stored at that
			// address.
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkCollider));
			IntPtr num2 = *(IntPtr*)num;
			BoxCollider2D result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				BoxCollider2D @object = Il2CppObjectPool.Get<BoxCollider2D>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second native BoxCollider2D reference field, separate from atkCollider. It has the same
	/// null mapping and write-barrier store.
	/// </summary>
	public unsafe BoxCollider2D dashAtkCollider
	{
		get
		{
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashAtkCollider));
			IntPtr num2 = *(IntPtr*)num;
			BoxCollider2D result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				BoxCollider2D @object = Il2CppObjectPool.Get<BoxCollider2D>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashAtkCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native GameObject reference field. Assigning null stores zero in the native field.
	/// </summary>
	public unsafe GameObject atkWarning
	{
		get
		{
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkWarning));
			IntPtr num2 = *(IntPtr*)num;
			GameObject result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				GameObject @object = Il2CppObjectPool.Get<GameObject>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native WarningEffect reference field, wrapped through the pool as a WarningEffect.
	/// </summary>
	public unsafe WarningEffect atkEffectWarning
	{
		get
		{
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkEffectWarning));
			IntPtr num2 = *(IntPtr*)num;
			WarningEffect result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				WarningEffect @object = Il2CppObjectPool.Get<WarningEffect>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkEffectWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float fields are read and written directly at their offset. They hold no references, so no
	/// write barrier is involved.
	/// </summary>
	public unsafe float atkWarningSizeOffsetX
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkWarningSizeOffsetX));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkWarningSizeOffsetX)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place. The name stands as the native field is named and
	/// must keep that spelling for the lookup.
	/// </summary>
	public unsafe float atktWarningSizeY
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atktWarningSizeY));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atktWarningSizeY)) = value;
		}
	}

	/// <summary>
	/// A float field stored directly in native memory.
	/// </summary>
	public unsafe float dashWarningSizeX
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashWarningSizeX));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashWarningSizeX)) = value;
		}
	}

	/// <summary>
	/// A native Animator reference field. Reads return null when the field holds zero.
	/// </summary>
	public unsafe Animator dashATKFX
	{
		get
		{
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashATKFX));
			IntPtr num2 = *(IntPtr*)num;
			Animator result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Animator @object = Il2CppObjectPool.Get<Animator>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashATKFX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native Transform reference field, stored through the write barrier.
	/// </summary>
	public unsafe Transform dashATKFXTransform
	{
		get
		{
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashATKFXTransform));
			IntPtr num2 = *(IntPtr*)num;
			Transform result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Transform @object = Il2CppObjectPool.Get<Transform>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashATKFXTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored natively as one byte. Reading treats any nonzero byte as true, and writing stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool onATK
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_onATK)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_onATK)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// LayerMask is a struct copied by value to and from the field. Changing the returned copy does
	/// not touch the native field, so assign the whole value back.
	/// </summary>
	public unsafe LayerMask obstacleLayer
	{
		get
		{
			return *(LayerMask*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_obstacleLayer));
		}
		set
		{
			*(LayerMask*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_obstacleLayer)) = value;
		}
	}

	/// <summary>
	/// A native string field. The getter converts the stored native string to a managed string.
	/// </summary>
	public unsafe string superArmorBuffName
	{
		get
		{
			// Reads the string pointer at the field's address and converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_superArmorBuffName)));
		}
		set
		{
			// The setter creates a native string from value with ManagedStringToIl2Cpp, then
			// stores its pointer through the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float field stored directly in native memory.
	/// </summary>
	public unsafe float warningDisplayTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_warningDisplayTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_warningDisplayTime)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place.
	/// </summary>
	public unsafe float dashWarningTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashWarningTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_dashWarningTime)) = value;
		}
	}

	/// <summary>
	/// A float field, stored directly without a write barrier.
	/// </summary>
	public unsafe float attackDelay
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_attackDelay));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_attackDelay)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place.
	/// </summary>
	public unsafe float groundCheckOffset
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_groundCheckOffset));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_groundCheckOffset)) = value;
		}
	}

	/// <summary>
	/// A float field stored directly in native memory.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_attackDistance));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place.
	/// </summary>
	public unsafe float attackDuration
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_attackDuration));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_attackDuration)) = value;
		}
	}

	/// <summary>
	/// A float field, stored directly without a write barrier.
	/// </summary>
	public unsafe float decelerationTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_decelerationTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_decelerationTime)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place.
	/// </summary>
	public unsafe float stopDuration
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_stopDuration));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_stopDuration)) = value;
		}
	}

	/// <summary>
	/// A float field stored directly in native memory.
	/// </summary>
	public unsafe float wallOffset
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_wallOffset));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_wallOffset)) = value;
		}
	}

	/// <summary>
	/// A static native string field. It involves no instance, so a change through this property is
	/// seen by every M409.
	/// </summary>
	public static unsafe string idleAnimation
	{
		get
		{
			// The local receives the stored string pointer from il2cpp_field_static_get_value
			// before it is converted.
			IntPtr value = default(IntPtr);
			// Copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(M409.NativeFieldInfoPtr_idleAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(M409.NativeFieldInfoPtr_idleAnimation, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A static native string field, read the same way as idleAnimation.
	/// </summary>
	public static unsafe string dashFXObjectName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(M409.NativeFieldInfoPtr_dashFXObjectName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(M409.NativeFieldInfoPtr_dashFXObjectName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A static native string field, shared by all instances of the class.
	/// </summary>
	public static unsafe string dashFXAnimationName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(M409.NativeFieldInfoPtr_dashFXAnimationName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(M409.NativeFieldInfoPtr_dashFXAnimationName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A native Coroutine reference field. Reads return null when it holds zero, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Coroutine atkDelayCor
	{
		get
		{
			IntPtr num = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkDelayCor));
			IntPtr num2 = *(IntPtr*)num;
			Coroutine result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Coroutine @object = Il2CppObjectPool.Get<Coroutine>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(M409.NativeFieldInfoPtr_atkDelayCor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native OnEnable by its stored handle on this object. No virtual lookup is made, so
	/// the handle is invoked exactly as resolved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757151, XrefRangeEnd = 757158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The call takes no arguments. Any native exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable on this object by its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757158, XrefRangeEnd = 757160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An override whose body dispatches virtually on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757160, XrefRangeEnd = 757162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackStart()
	{
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a native subclass's override runs instead of M409's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), M409.NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch to the native OnAttackEnd, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757162, XrefRangeEnd = 757196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		// The same two-step call as OnAttackStart: resolve the override, then invoke it on this
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), M409.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AnimMakeAttackEffect on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757196, XrefRangeEnd = 757202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeAttackEffect()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_AnimMakeAttackEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AttackWarning by its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757202, XrefRangeEnd = 757224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackWarning()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_AttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DashWarning by its stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757224, XrefRangeEnd = 757242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DashWarning()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_DashWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ATKDelay and returns the enumerator object it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757320, XrefRangeEnd = 757325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ATKDelay()
	{
		// Any native exception is checked before the result pointer is trusted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_ATKDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null. Any other result is wrapped as
		// Il2CppSystem.Collections.IEnumerator through the object pool.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Calls the native AnimBreak on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757333, XrefRangeEnd = 757337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBreak()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr_AnimBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched like OnAttackStart, so the most derived native override of
	/// MonsterDeadFunc runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757337, XrefRangeEnd = 757342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MonsterDeadFunc()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), M409.NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the native parameterless constructor run to
	/// initialize it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757342, XrefRangeEnd = 757347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M409()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M409>.NativeClassPtr))
	{
		// Invokes the native constructor on the freshly allocated object. Skipping this step would
		// leave its native fields uninitialized.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M409.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native M409 object without allocating or constructing anything.
	/// </summary>
	public M409(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of M409 is used, so the class pointer and every handle are set before
	/// an accessor or call reads them.
	/// </summary>
	static M409() {
		// Resolves the native class by assembly file, namespace and class name. All three must
		// match the loaded metadata.
		Il2CppClassPointerStore<M409>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M409");
		// Runs the native class's static initialization before its fields are read or its methods
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M409>.NativeClassPtr);
		// Instance field lookups by native name. A name that does not match the native class
		// breaks the accessor that relies on it.
		NativeFieldInfoPtr_atkCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "atkCollider");
		NativeFieldInfoPtr_dashAtkCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashAtkCollider");
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_atkEffectWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "atkEffectWarning");
		NativeFieldInfoPtr_atkWarningSizeOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "atkWarningSizeOffsetX");
		NativeFieldInfoPtr_atktWarningSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "atktWarningSizeY");
		NativeFieldInfoPtr_dashWarningSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashWarningSizeX");
		NativeFieldInfoPtr_dashATKFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashATKFX");
		NativeFieldInfoPtr_dashATKFXTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashATKFXTransform");
		NativeFieldInfoPtr_onATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "onATK");
		NativeFieldInfoPtr_obstacleLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "obstacleLayer");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "superArmorBuffName");
		NativeFieldInfoPtr_warningDisplayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "warningDisplayTime");
		NativeFieldInfoPtr_dashWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashWarningTime");
		NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "attackDelay");
		NativeFieldInfoPtr_groundCheckOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "groundCheckOffset");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_attackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "attackDuration");
		NativeFieldInfoPtr_decelerationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "decelerationTime");
		NativeFieldInfoPtr_stopDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "stopDuration");
		NativeFieldInfoPtr_wallOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "wallOffset");
		// Static fields are looked up by name the same way. Their accessors then use the static
		// get and set functions instead of offsets.
		NativeFieldInfoPtr_idleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "idleAnimation");
		NativeFieldInfoPtr_dashFXObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashFXObjectName");
		NativeFieldInfoPtr_dashFXAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "dashFXAnimationName");
		NativeFieldInfoPtr_atkDelayCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M409>.NativeClassPtr, "atkDelayCor");
		// Method handles are resolved by metadata token. These tokens must match the loaded
		// assembly's metadata for the handles to be valid.
		NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710917);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710918);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710919);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710920);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710921);
		NativeMethodInfoPtr_AnimMakeAttackEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710922);
		NativeMethodInfoPtr_AttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710923);
		NativeMethodInfoPtr_DashWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710924);
		NativeMethodInfoPtr_AnimDash_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710925);
		NativeMethodInfoPtr_AnimDashATK_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710926);
		NativeMethodInfoPtr_ATKDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710927);
		NativeMethodInfoPtr_AnimBackDash_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710928);
		NativeMethodInfoPtr_AnimBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710929);
		NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M409>.NativeClassPtr, 100710931);
	}
}
