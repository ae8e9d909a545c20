/*
 * Exposes fields of a native IL2CPP boss object as managed properties, and wraps two nested native
 * types. Each accessor turns the wrapper into its native pointer and adds the field offset that
 * the runtime reports for a cached field handle. It then reads or writes raw memory at that
 * address. Reference fields are written through the GC write barrier and read back through
 * Il2CppObjectPool; bool, int and float fields are stored directly. Each nested type's static
 * constructor resolves its class, field and method handles once, before any member uses them.
 * Method wrappers call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public partial class B101R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Reference-typed field: the getter maps a zero slot to null, and the setter stores the native
	/// pointer of the assigned Transform.
	/// </summary>
	public unsafe Transform projectilePos
	{
		get
		{
			// The field address is the native object base plus the offset the runtime reports for
			// this field handle. The NotNull conversion requires this wrapper to be backed by a
			// native object.
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos);
			// Dereferencing the slot yields the stored object pointer, or 0 when the field holds
			// null.
			nint intPtr3 = *(nint*)(void*)intPtr2;
			if (!(intPtr3 == 0))
			{
				// The pool turns the raw pointer into a managed Transform wrapper over the same
				// native object.
				return Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return null;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP collector sees the
			// new reference; a plain pointer store would bypass it. A null value converts to a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as projectilePos, typed as a native generic list of
	/// Transforms.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> shotPos
	{
		get
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos);
			nint intPtr3 = *(nint*)(void*)intPtr2;
			if (!(intPtr3 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr3);
			}
			return null;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native Transform list using the same pattern, backed by its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> straightShotPos
	{
		get
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightShotPos);
			nint intPtr3 = *(nint*)(void*)intPtr2;
			if (!(intPtr3 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr3);
			}
			return null;
		}
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightShotPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read as a bool but written as one sbyte of 1 or 0, so only the single byte
	/// at the offset changes.
	/// </summary>
	public unsafe bool battleReady
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady));
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as battleReady, at the groggyPending offset.
	/// </summary>
	public unsafe bool groggyPending
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyPending));
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyPending)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain float stored in place. No write barrier is needed because the slot holds no object
	/// reference.
	/// </summary>
	public unsafe float groggyEndTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyEndTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyEndTime)) = value;
		}
	}

	/// <summary>
	/// 32-bit int read and written directly at its offset. Wrap-around on increment follows normal
	/// C# int arithmetic in the caller.
	/// </summary>
	public unsafe int groggyVersion
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyVersion));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyVersion)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct read and write. No range check is applied, so any int value
	/// is stored as given.
	/// </summary>
	public unsafe int groggyDamagePercent
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDamagePercent));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDamagePercent)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, same layout as battleReady.
	/// </summary>
	public unsafe bool groggyRunning
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyRunning));
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyRunning)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool, same layout as battleReady.
	/// </summary>
	public unsafe bool hp35Consumed
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp35Consumed));
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp35Consumed)) = (sbyte)(value ? 1 : 0);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B101R+<>c__DisplayClass74_0")]
	public sealed class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor and shared by every instance. They stay
		/// zero until that constructor has run.
		/// </summary>
		internal static readonly nint NativeFieldInfoPtr___4__this;

		internal static readonly nint NativeFieldInfoPtr_damageInfo;

		internal static readonly nint NativeFieldInfoPtr_selfDead;

		internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		internal static readonly nint NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		/// <summary>
		/// The nested class is found by its native name under B101R's class pointer, so B101R's
		/// class pointer must already be set. il2cpp_runtime_class_init runs before the field and
		/// method lookups.
		/// </summary>
		static __c__DisplayClass74_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101R>.NativeClassPtr, "<>c__DisplayClass74_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(classPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(classPtr, "selfDead");
			// Both method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706561);
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706562);
		}

		/// <summary>
		/// The pointer constructor first allocates an uninitialised native instance, then the
		/// native constructor is invoked on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass74_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The out parameter receives a native exception pointer; it stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception, so a failed
			// native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public __c__DisplayClass74_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Object reference to the owning B101R. It is read through the pool and written with the
		/// GC write barrier, like the outer reference fields.
		/// </summary>
		public unsafe B101R __4__this
		{
			get
			{
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr3 = *(nint*)(void*)intPtr2;
				if (!(intPtr3 == 0))
				{
					return Il2CppObjectPool.Get<B101R>(intPtr3);
				}
				return null;
			}
			set
			{
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is boxed from the field address, which copies it into a new native object.
		/// Changes to the returned value do not reach this field, and no setter exists.
		/// </summary>
		public unsafe Il2Cpp.TakeDamageInfo damageInfo
		{
			get
			{
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo);
				return new Il2Cpp.TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.TakeDamageInfo>.NativeClassPtr, intPtr2));
			}
		}

		/// <summary>
		/// One-byte bool with the same 1/0 write as the outer flags.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
			}
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B101R+<B101Die>d__75")]
	public sealed partial class _B101Die_d__75 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's state, current value, owner, damage info and callback
		/// fields, resolved once by the static constructor below.
		/// </summary>
		internal static readonly nint NativeFieldInfoPtr___1__state;

		internal static readonly nint NativeFieldInfoPtr___2__current;

		internal static readonly nint NativeFieldInfoPtr___4__this;

		internal static readonly nint NativeFieldInfoPtr_damageInfo;

		internal static readonly nint NativeFieldInfoPtr_callback;

		internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		internal static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		internal static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		internal static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		internal static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		internal static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested enumerator class under B101R's class pointer, initialises it, then
		/// looks up five fields and six methods by name and token.
		/// </summary>
		static _B101Die_d__75()
		{
			Il2CppClassPointerStore<_B101Die_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101R>.NativeClassPtr, "<B101Die>d__75");
			nint classPtr = Il2CppClassPointerStore<_B101Die_d__75>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(classPtr, "damageInfo");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706563);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706564);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706565);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706566);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706567);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706568);
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709215, XrefRangeEnd = 709222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native boolean result comes back boxed, so it is unboxed and read as a bool.
			// True means a new value is available from Current.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the object last yielded through the generic IEnumerator getter; a zero pointer
		/// becomes null, and anything else is wrapped through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset and rethrows any exception it raises, so callers see a managed
		/// exception if Reset fails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709222, XrefRangeEnd = 709227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same conversion as the generic Current, but through the non-generic getter's own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The only constructor here, so instances come from existing native pointers, for example
		/// ones returned by native calls.
		/// </summary>
		public _B101Die_d__75(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the enumerator's int state field, read and written directly at its offset
		/// without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
	}
}
