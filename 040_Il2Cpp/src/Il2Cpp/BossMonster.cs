/*
 * Exposes the native BossMonster game class, and four of its nested native helper classes, as
 * managed proxies that forward every access to the IL2CPP runtime. Each class's static constructor
 * first stores its native class pointer, runs the native class initializer, and then caches field
 * and method handles; every later member depends on those handles. Field properties add the
 * field's runtime offset to the object's native address and read or write memory there, while
 * methods pass the cached handle to il2cpp_runtime_invoke. Native exceptions from those
 * invocations are rethrown on the managed side, and native results are turned back into managed
 * values: boxed values are unboxed, strings are converted and object pointers are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native boss type, derived from the Monster proxy. The wrapper holds only a pointer
/// to the native object, so all state it exposes lives in native memory and is read fresh on each
/// access.
/// </summary>
public class BossMonster : Monster
{
	/// <summary>
	/// Proxy for a native helper object that carries one SpriteRenderer in its effect field, along
	/// with a parameterless callback named _CreateGroggyEffect_b__0 that runs on that same object.
	/// </summary>
	[ObfuscatedName("BossMonster+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for effect, resolved once in the static constructor and used by both
		/// accessors to find the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_effect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGroggyEffect_b__0_Internal_Void_0;

		/// <summary>
		/// The getter returns null when the stored native pointer is zero; otherwise it wraps the
		/// pointer as a SpriteRenderer. Setting null stores a zero pointer.
		/// </summary>
		public unsafe SpriteRenderer effect
		{
			get
			{
				// Throws instead of returning zero if this proxy no longer points at a native
				// object, so the pointer arithmetic below never starts from address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried on every access, not cached. For example, an offset of 16
				// means the reference is read from 16 bytes past the object's start.
				IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				// A zero pointer becomes null, so no wrapper is ever built around an empty
				// reference.
				return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain memory write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. The class pointer must be stored first,
		/// because every later lookup in this constructor reads it.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			// Finds the nested class by name inside BossMonster's native class, so the lookup
			// works only once BossMonster's class pointer has been stored.
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "<>c__DisplayClass43_0");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			// The field is found by its native name. If the name does not match, the handle stays
			// zero and later offset queries have nothing valid to work with.
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "effect");
			// Methods are resolved by metadata token. The constructor and the callback each get
			// their own handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100666456);
			NativeMethodInfoPtr__CreateGroggyEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100666457);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it, so the new proxy is fully built on the native
		/// side.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			// Invokes the native constructor with no arguments, which is why null is passed for
			// the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any exception the native constructor raised as a managed exception, so a
			// half-built object does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The runtime uses
		/// this path when it turns a returned pointer into a proxy.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native callback on this object. Any effect it uses comes from the native
		/// effect field, so callers should set that field first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143630, XrefRangeEnd = 143633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateGroggyEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Non-virtual call: the cached handle is invoked directly, with no lookup on the
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGroggyEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Proxy for the native iterator object behind the CoBossRegen coroutine. Its state, current
	/// value and owning boss live in native fields, and stepping it runs native code through
	/// MoveNext.
	/// </summary>
	[ObfuscatedName("BossMonster+<CoBossRegen>d__49")]
	public sealed class _CoBossRegen_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer that records where the iterator stopped. MoveNext reads and
		/// updates it on the native side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the value last yielded, which both Current getters return.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the BossMonster that owns and drives this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Writing this value changes where the next MoveNext resumes, so set it only to a state
		/// the native iterator knows.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// A value field is read straight from memory at object address plus field offset.
				// No wrapping or barrier is needed because it holds no reference.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the yielded value. Unlike the Current getters, this reads the field
		/// directly instead of calling a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer, as when the native code yields null, comes back as null rather
				// than as an empty wrapper.
				return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the yielded object uses the write barrier so the collector keeps the
				// new value alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning boss. It returns null if the native field is unset.
		/// </summary>
		public unsafe BossMonster __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<BossMonster>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native implementation of the generic IEnumerator Current getter rather than
		/// reading the field, so any logic in that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Runs the native getter with no arguments. The returned value is an object
				// pointer, so no unboxing is needed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null. For example, after a step that yields null, this
				// returns null instead of a wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same as the generic Current getter, but bound to the native non-generic IEnumerator
		/// getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves the class and every handle this iterator proxy uses. It must finish before any
		/// accessor or method here runs, since those read only the cached handles.
		/// </summary>
		static _CoBossRegen_d__49()
		{
			// The nested type is found by its native name under BossMonster's class pointer.
			Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "<CoBossRegen>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr);
			// Native field names are used exactly as they appear in the native class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, 100666458);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, 100666459);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, 100666460);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, 100666461);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, 100666462);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoBossRegen_d__49>.NativeClassPtr, 100666463);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator, so any native cleanup for this
		/// coroutine runs.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143633, XrefRangeEnd = 143636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a boxed bool as an object pointer, which is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only when no exception was raised, so result is not read after a failed
			// call. Unboxing yields a pointer to the bool's storage, which is dereferenced here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator. Whatever the native implementation
		/// does, including throwing, surfaces here as a managed result or exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143636, XrefRangeEnd = 143641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The only constructor on this proxy. It wraps a native iterator that already exists, such
		/// as the pointer behind the enumerator CoBossRegen returns, and never creates one.
		/// </summary>
		public _CoBossRegen_d__49(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native iterator behind CoResetBossGroggy. Besides the usual state, current and
	/// owner fields, it keeps a float duration and an int damagePercent as native fields.
	/// </summary>
	[ObfuscatedName("BossMonster+<CoResetBossGroggy>d__45")]
	public sealed class _CoResetBossGroggy_d__45 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the float named duration that is kept on the iterator object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int named damagePercent that is kept on the iterator object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damagePercent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the stored float in place. A change made between MoveNext calls is seen
		/// by the next native step, since the native code reads the same field.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				// A four-byte float is read directly at the field's offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe BossMonster __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<BossMonster>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored integer is read or written in place. For example, writing 50 puts the value
		/// 50 at the field's offset.
		/// </summary>
		public unsafe int damagePercent
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps its object result, returning null when
		/// the result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native non-generic Current getter, with the same null-on-zero rule as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Stores the nested class pointer, initializes the class, and then caches five field
		/// handles and six method handles in that order.
		/// </summary>
		static _CoResetBossGroggy_d__45()
		{
			Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "<CoResetBossGroggy>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, "<>2__current");
			// Handles for duration and damagePercent are resolved by name, like the three fields
			// common to the iterator proxies.
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, "damagePercent");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, 100666464);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, 100666465);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, 100666466);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, 100666467);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, 100666468);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoResetBossGroggy_d__45>.NativeClassPtr, 100666469);
		}

		/// <summary>
		/// Forwards Dispose to this iterator's native implementation through its own cached handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step of the groggy-reset iterator and reports whether it is still
		/// running.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143641, XrefRangeEnd = 143647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result after the exception check has passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows anything it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143647, XrefRangeEnd = 143652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already-created native iterator. This proxy offers no constructor that
		/// allocates one.
		/// </summary>
		public _CoResetBossGroggy_d__45(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native iterator behind ShakeCor. It keeps a ConstantCameraShakePresets value
	/// named power and a float named time, and it has no owner field.
	/// </summary>
	[ObfuscatedName("BossMonster+<ShakeCor>d__39")]
	public sealed class _ShakeCor_d__39 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for power, which is stored inline as a value rather than as an object reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_power;

		/// <summary>
		/// Handle for the float time kept on the iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is copied straight out of native memory as a ConstantCameraShakePresets. It is
		/// not wrapped as an object, and the setter does not use a write barrier.
		/// </summary>
		public unsafe ConstantCameraShakePresets power
		{
			get
			{
				// This read depends on the managed ConstantCameraShakePresets type having the same
				// size and layout as the native one.
				return *(ConstantCameraShakePresets*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
			}
			set
			{
				*(ConstantCameraShakePresets*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the float time in place on the native iterator.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Resolves the class, four fields and six method handles for this iterator. All later
		/// members depend on these values.
		/// </summary>
		static _ShakeCor_d__39()
		{
			Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "<ShakeCor>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, "<>2__current");
			// Looks up the power and time fields by name under this nested class.
			NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, "power");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, 100666470);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, 100666471);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, 100666472);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, 100666473);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, 100666474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeCor_d__39>.NativeClassPtr, 100666475);
		}

		/// <summary>
		/// Forwards Dispose to the native shake iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native shake iterator and unboxes the bool it returns, which tells whether
		/// another step follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143652, XrefRangeEnd = 143665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native generic Current getter. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native shake iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143665, XrefRangeEnd = 143670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native non-generic Current getter, with the same null-on-zero handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native shake iterator without running native construction.
		/// </summary>
		public _ShakeCor_d__39(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for BossMonster's own native fields, all resolved in the static constructor
	/// before any proxy member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawner;

	private static readonly IntPtr NativeFieldInfoPtr_noHitCheck;

	private static readonly IntPtr NativeFieldInfoPtr_bossDie;

	/// <summary>
	/// Handle for the bool read and written by _isPlayingPattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isPlayingPattern;

	/// <summary>
	/// Handles for the two Coroutine fields _corBossRegen and _corBossGroggyReset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__corBossRegen;

	private static readonly IntPtr NativeFieldInfoPtr__corBossGroggyReset;

	/// <summary>
	/// Handle for the float _encounterTime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__encounterTime;

	/// <summary>
	/// Handle for the native string field bossKey.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bossKey;

	private static readonly IntPtr NativeFieldInfoPtr__chatBubble;

	/// <summary>
	/// Handle for the int backupHpForEnable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backupHpForEnable;

	/// <summary>
	/// Method handles, most resolved by metadata token. Those for virtual methods serve as keys for
	/// looking up the runtime class's override before invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingPattern_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnPos_Public_Virtual_New_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsPlayingPattern_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerBoss_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChapterBoss_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHiddenBoss_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MiddleBossHPZero_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MiddleBossDead_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_bossHPZero_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossDie_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInvincibility_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeChat_Protected_Virtual_New_ChatBubble_UI_String_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeChatBlack_Protected_Virtual_New_ChatBubble_UI_String_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatBubbleEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChatBubbleOff_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerLook_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetLook_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_Single_ConstantCameraShakePresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShakeCor_Public_IEnumerator_Single_ConstantCameraShakePresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPostion_Public_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPostionBack_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBossGroggy_Public_Void_Int32_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGroggyEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHPbarAndDamagePercent_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoResetBossGroggy_Private_IEnumerator_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossGroggyBuffKey_Protected_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBossGroggyImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBossGroggyState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoBossRegen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordEncounterTime_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBossRegenIfNeeded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitElementalEffect_Protected_Virtual_New_Void_TakeDamageInfo_0;

	/// <summary>
	/// Reference to a BossSpawner. The getter returns null when unset, and the setter uses the
	/// write barrier.
	/// </summary>
	public unsafe BossSpawner spawner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawner));
			// The native pointer becomes a BossSpawner wrapper, or null when it is zero.
			return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<BossSpawner>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, because the object-to-pointer conversion maps
			// null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawner), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written in place at the field's offset.
	/// </summary>
	public unsafe bool noHitCheck
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noHitCheck));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noHitCheck)) = value;
		}
	}

	/// <summary>
	/// Static string field. It is stored on the class rather than on an instance, so reading it
	/// needs no object.
	/// </summary>
	public static unsafe string bossDie
	{
		get
		{
			IntPtr value;
			// Copies the field's static value, a native string pointer, into a local variable
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bossDie, &value);
			// Converts the native string to a managed string, creating a new managed copy on each
			// read.
			return IL2CPP.Il2CppStringToManaged((IntPtr)value);
		}
		set
		{
			// Converts the managed value to a native string and hands it to the runtime's static
			// field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bossDie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool backing field, read and written directly. IsPlayingPattern, by contrast, goes
	/// through the native getter.
	/// </summary>
	public unsafe bool _isPlayingPattern
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayingPattern));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayingPattern)) = value;
		}
	}

	/// <summary>
	/// Coroutine handle kept in a native field. Null means the field holds no coroutine object.
	/// </summary>
	public unsafe Coroutine _corBossRegen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corBossRegen));
			return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corBossRegen), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Coroutine field. Like _corBossRegen, it is read as null when zero and written through
	/// the write barrier.
	/// </summary>
	public unsafe Coroutine _corBossGroggyReset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corBossGroggyReset));
			return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corBossGroggyReset), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place. No conversion is done between the managed and native
	/// values.
	/// </summary>
	public unsafe float _encounterTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encounterTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encounterTime)) = value;
		}
	}

	/// <summary>
	/// Instance string field. Reads convert the native string to managed, and writes convert
	/// managed to native before the barrier-protected store.
	/// </summary>
	public unsafe string bossKey
	{
		get
		{
			// The native string pointer is read from the field and converted in a single
			// expression.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A fresh native string is created from the value on each write, then stored with the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossKey), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ChatBubble_UI reference. It returns null when the native field is zero.
	/// </summary>
	public unsafe ChatBubble_UI _chatBubble
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBubble));
			return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<ChatBubble_UI>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatBubble), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int read and written in place at the field's offset.
	/// </summary>
	public unsafe int backupHpForEnable
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupHpForEnable));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupHpForEnable)) = value;
		}
	}

	/// <summary>
	/// Calls the native IsPlayingPattern getter and unboxes its bool. This is separate from the raw
	/// _isPlayingPattern field access above.
	/// </summary>
	public unsafe bool IsPlayingPattern
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing happens only after the exception check, so a failed call never reaches this
			// read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual getter: the override on the object's runtime class is looked up first, so a
	/// subclass's native override is the one that runs.
	/// </summary>
	public virtual unsafe bool UseBossTakeDamagePercentUI
	{
		[CallerCount(265)]
		[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
			// object's actual class before the call is made.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual getter that returns a Vector2 by value. The native result arrives boxed and is
	/// unboxed below.
	/// </summary>
	public virtual unsafe Vector2 SpawnPos
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143670, XrefRangeEnd = 143672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnPos_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed Vector2 out of native memory. This depends on the managed and
			// native Vector2 having the same layout.
			return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual forward to the native Awake on this object, with no arguments.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 143696, RefRangeEnd = 143715, XrefRangeStart = 143672, XrefRangeEnd = 143696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native OnDisable.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 143737, RefRangeEnd = 143749, XrefRangeStart = 143715, XrefRangeEnd = 143737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native Update. Each call runs it once more on this object.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward: the runtime class's override of SetLayerUnderUI is resolved and invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143749, XrefRangeEnd = 143756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetLayerUnderUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward for SetLayerBoss, resolved against the runtime class the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143756, XrefRangeEnd = 143763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetLayerBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayerBoss_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call that returns a boxed bool, unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsChapterBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChapterBoss_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Works the same way as IsChapterBoss, but uses its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsHiddenBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHiddenBoss_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual forward, so an override of MiddleBossHPZero in a native subclass runs instead of the
	/// base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144288, XrefRangeEnd = 144298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MiddleBossHPZero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiddleBossHPZero_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native MiddleBossDead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144306, RefRangeEnd = 144308, XrefRangeStart = 144298, XrefRangeEnd = 144306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MiddleBossDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiddleBossDead_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward to MiddleBossDeadEnd, resolved on the runtime class.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MiddleBossDeadEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward to bossHPZero, resolved on the runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144313, RefRangeEnd = 144314, XrefRangeStart = 144308, XrefRangeEnd = 144313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void bossHPZero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_bossHPZero_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native BossDie. This is a method call, separate from the static
	/// string field named bossDie.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144333, RefRangeEnd = 144334, XrefRangeStart = 144314, XrefRangeEnd = 144333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward to bossDieEnd, resolved on the runtime class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144360, RefRangeEnd = 144362, XrefRangeStart = 144334, XrefRangeEnd = 144360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void bossDieEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forward to SpawnMonster, resolved on the runtime class.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SpawnMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpawnMonster_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native ResetInvincibility.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144362, XrefRangeEnd = 144363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInvincibility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native ChatBubbleEnd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144388, XrefRangeEnd = 144389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatBubbleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatBubbleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native ChatBubbleOff.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144396, RefRangeEnd = 144397, XrefRangeStart = 144389, XrefRangeEnd = 144396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatBubbleOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChatBubbleOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native PlayerLook, with no arguments.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 144412, RefRangeEnd = 144478, XrefRangeStart = 144397, XrefRangeEnd = 144412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerLook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native CreateGroggyEffect, the method that owns the nested
	/// effect-holder type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 144615, RefRangeEnd = 144619, XrefRangeStart = 144585, XrefRangeEnd = 144615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGroggyEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGroggyEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and converts the returned native string pointer to a managed string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 144663, RefRangeEnd = 144667, XrefRangeStart = 144659, XrefRangeEnd = 144663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBossGroggyBuffKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossGroggyBuffKey_Protected_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The conversion runs only after the exception check, so a failed call never reaches it.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Non-virtual forward to the native ClearBossGroggyImmediate.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 144675, RefRangeEnd = 144680, XrefRangeStart = 144667, XrefRangeEnd = 144675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBossGroggyImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBossGroggyImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CoBossRegen and returns its result as an IEnumerator wrapper, or null when
	/// the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144688, XrefRangeEnd = 144693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoBossRegen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoBossRegen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the pointer as the IEnumerator interface type, not as the nested iterator proxy
		// type.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Non-virtual forward to the native RecordEncounterTime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144693, XrefRangeEnd = 144694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecordEncounterTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordEncounterTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward to the native StartBossRegenIfNeeded.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 144703, RefRangeEnd = 144725, XrefRangeStart = 144694, XrefRangeEnd = 144703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBossRegenIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBossRegenIfNeeded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base proxy's Initialization and resolves the native override on this object's
	/// runtime class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144725, XrefRangeEnd = 144727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialization()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the BossMonster handle as the lookup key, so the implementation that runs is the
		// one the runtime class provides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native BossMonster through the chained pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 144728, RefRangeEnd = 144763, XrefRangeStart = 144727, XrefRangeEnd = 144728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossMonster>.NativeClassPtr))
	{
		// Native construction runs after allocation. Any exception it raises is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native BossMonster. It is also the base for proxies of native subclasses.
	/// </summary>
	public BossMonster(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves BossMonster's class, fields and methods once. Nested proxy types look up their
	/// classes under the pointer stored here.
	/// </summary>
	static BossMonster()
	{
		// Finds the class by assembly file name and class name. Every handle below depends on the
		// pointer stored here.
		Il2CppClassPointerStore<BossMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossMonster");
		// Runs native static initialization, which must finish before the static field bossDie is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossMonster>.NativeClassPtr);
		NativeFieldInfoPtr_spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "spawner");
		NativeFieldInfoPtr_noHitCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "noHitCheck");
		// bossDie is resolved like the instance fields, but it is accessed through the runtime's
		// static field functions.
		NativeFieldInfoPtr_bossDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "bossDie");
		NativeFieldInfoPtr__isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "_isPlayingPattern");
		NativeFieldInfoPtr__corBossRegen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "_corBossRegen");
		NativeFieldInfoPtr__corBossGroggyReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "_corBossGroggyReset");
		NativeFieldInfoPtr__encounterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "_encounterTime");
		NativeFieldInfoPtr_bossKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "bossKey");
		NativeFieldInfoPtr__chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "_chatBubble");
		NativeFieldInfoPtr_backupHpForEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, "backupHpForEnable");
		// Each token-based lookup binds one method handle. If a lookup fails, the handle is zero.
		NativeMethodInfoPtr_get_IsPlayingPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666414);
		NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666415);
		NativeMethodInfoPtr_get_SpawnPos_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666416);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666417);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666418);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666419);
		NativeMethodInfoPtr_SetIsPlayingPattern_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_SetLayerBoss_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_IsChapterBoss_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_IsHiddenBoss_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666425);
		NativeMethodInfoPtr_MiddleBossHPZero_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666426);
		NativeMethodInfoPtr_MiddleBossDead_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666427);
		NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_bossHPZero_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666429);
		NativeMethodInfoPtr_BossDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr_SpawnMonster_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666432);
		NativeMethodInfoPtr_ResetInvincibility_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666433);
		NativeMethodInfoPtr_MakeChat_Protected_Virtual_New_ChatBubble_UI_String_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666434);
		NativeMethodInfoPtr_MakeChatBlack_Protected_Virtual_New_ChatBubble_UI_String_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_ChatBubbleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_ChatBubbleOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666437);
		NativeMethodInfoPtr_PlayerLook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666438);
		NativeMethodInfoPtr_TargetLook_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666439);
		NativeMethodInfoPtr_Shake_Public_Void_Single_ConstantCameraShakePresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666440);
		NativeMethodInfoPtr_ShakeCor_Public_IEnumerator_Single_ConstantCameraShakePresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_PlayerPostion_Public_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_PlayerPostionBack_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_SetBossGroggy_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_CreateGroggyEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_SetHPbarAndDamagePercent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666446);
		NativeMethodInfoPtr_CoResetBossGroggy_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_GetBossGroggyBuffKey_Protected_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_ClearBossGroggyImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_ResetBossGroggyState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_CoBossRegen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_RecordEncounterTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_StartBossRegenIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, 100666455);
		// This handle is found by method name, return type name and parameter type name rather
		// than by token.
		NativeMethodInfoPtr_HitElementalEffect_Protected_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossMonster>.NativeClassPtr, false, "HitElementalEffect", "System.Void", "TakeDamageInfo");
	}

	/// <summary>
	/// Virtual call taking one TakeDamageInfo argument, which is passed to the native method as a
	/// pointer to its unboxed value data.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void HitElementalEffect(TakeDamageInfo damageInfo)
	{
		// The one-element argument array is allocated on the stack, so it lives only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// The override is resolved on the runtime class before invoking it with the argument
		// array, so a subclass override receives the same argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitElementalEffect_Protected_Virtual_New_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows a native exception as a managed one. The method returns nothing, so no unboxing
		// follows.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
