/*
 * Gives managed code typed access to three native coroutine objects nested in RoninScript, and
 * runs their enumerator methods through the IL2CPP runtime. Each static constructor finds the
 * nested native class by name under RoninScript's class pointer, initializes that class, and
 * caches field handles by name and method handles by token. Properties use a cached field handle
 * to get a byte offset into the native object, then read or write memory at that spot. Methods
 * pass a cached method handle to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Each wrapper is built from an existing native pointer and never allocates a native
 * object itself.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace Il2Cpp;

public partial class RoninScript : CharacterScript
{
	/// <summary>
	/// Wraps the native DashMove enumerator, exposing its state, current value, owner, captured
	/// closure object and timer, plus its Dispose, MoveNext, Reset and Current members.
	/// </summary>
	[ObfuscatedName("RoninScript+<DashMove>d__175")]
	public sealed class _DashMove_d__175 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are only resolved in the static constructor; each property asks the
		/// runtime for the field's byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// Method handles stay zero until the static constructor has looked them up by metadata
		/// token.
		/// </summary>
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
				// The address is the object's base pointer plus the field offset; with an offset
				// of 16, the int is read from the four bytes starting 16 bytes past the object's
				// start.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the raw slot holds a native object pointer, not a value, so reads must
		/// wrap it and writes must go through the GC.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero slot means no object is stored, so null is returned instead of asking the
				// pool to wrap address zero.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// The pool yields a managed wrapper for the native pointer, so callers get an
				// Il2CppSystem.Object rather than a raw address.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns of the new reference and does not free or lose track of
				// the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the current value, typed as the RoninScript that owns
		/// this enumerator.
		/// </summary>
		public unsafe RoninScript __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RoninScript>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the closure object shared with lambdas of the dash routine; read and written with
		/// the same null check and write barrier as the other reference fields.
		/// </summary>
		public unsafe RoninScript.__c__DisplayClass175_1 __8__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(IntPtr*)ptr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RoninScript.__c__DisplayClass175_1>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field, read and written directly at its offset with no barrier, since it
		/// holds no object reference.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs once before any static field of this wrapper is used, so every property and method
		/// below can rely on the cached handles being set.
		/// </summary>
		static _DashMove_d__175()
		{
			Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninScript>.NativeClassPtr, "<DashMove>d__175");
			// Class initialization must come before the field and method lookups so the native
			// class's metadata is set up when they are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, "<timer>5__2");
			// Each method is found by its metadata token, not by name; the tokens run in sequence,
			// one per member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, 100684144);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, 100684145);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, 100684146);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, 100684147);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, 100684148);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DashMove_d__175>.NativeClassPtr, 100684149);
		}

		/// <summary>
		/// Calls the native Dispose with no arguments; a native exception is rethrown as a managed
		/// one by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369107, XrefRangeEnd = 369407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)null;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a bool result as a boxed object, so it is unboxed and the byte
			// read as the bool that says whether the coroutine has another step.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Reads the current yielded value through the generic IEnumerator&lt;object&gt;.Current
		/// getter of the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object cip
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = (IntPtr*)null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
				IntPtr intPtr3 = ptr;
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return means the native Current was null; anything else is wrapped
				// through the object pool.
				Il2CppSystem.Object result = (((nint)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, rethrowing any native exception; what Reset does is
		/// decided by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369407, XrefRangeEnd = 369412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the getter above, but calls the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object ciq
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = (IntPtr*)null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
				IntPtr intPtr3 = ptr;
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = (((nint)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor is called
		/// here.
		/// </summary>
		public _DashMove_d__175(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class _DashEndAttack_d__176 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only one field is bound for this class: its float plusDamage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plusDamage;

		/// <summary>
		/// Binds the DashEndAttack nested class and its plusDamage field, following the same
		/// find-then-initialize order as the class above.
		/// </summary>
		static _DashEndAttack_d__176()
		{
			Il2CppClassPointerStore<_DashEndAttack_d__176>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninScript>.NativeClassPtr, "<DashEndAttack>d__176");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DashEndAttack_d__176>.NativeClassPtr);
			NativeFieldInfoPtr_plusDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DashEndAttack_d__176>.NativeClassPtr, "plusDamage");
		}

		public _DashEndAttack_d__176(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Float read and written straight at its field offset; an offset of 24 means the four
		/// bytes starting 24 bytes into the object.
		/// </summary>
		public unsafe float plusDamage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plusDamage));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plusDamage)) = value;
			}
		}
	}

	[ObfuscatedName("RoninScript+<DoAnimationWeaponSkillEnd>d__99")]
	public sealed partial class _DoAnimationWeaponSkillEnd_d__99 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native DoAnimationWeaponSkillEnd enumerator from an existing native pointer.
		/// </summary>
		public _DoAnimationWeaponSkillEnd_d__99(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the weapon id, timer and timeout fields are resolved by the static
		/// constructor; no property in this class reads or writes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__weaponID_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this class the same way as DashMove: nested type lookup, class init, then field
		/// handles by name and method handles by their consecutive tokens.
		/// </summary>
		static _DoAnimationWeaponSkillEnd_d__99()
		{
			Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninScript>.NativeClassPtr, "<DoAnimationWeaponSkillEnd>d__99");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, "<>4__this");
			// Field names are looked up exactly as the native class declares them, angle brackets
			// included; a different name would leave the handle zero.
			NativeFieldInfoPtr__weaponID_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, "<weaponID>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, "<timer>5__3");
			NativeFieldInfoPtr__timeout_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, "<timeout>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, 100684150);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, 100684151);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, 100684152);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, 100684153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, 100684154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAnimationWeaponSkillEnd_d__99>.NativeClassPtr, 100684155);
		}

		/// <summary>
		/// Invokes the native Dispose for this enumerator and rethrows any exception it raised.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine one step; the result is unboxed from the runtime's boxed
		/// bool the same way as DashMove.MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369412, XrefRangeEnd = 369440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the value last yielded, read through the generic Current getter; a zero pointer
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object cir
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = (IntPtr*)null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
				IntPtr intPtr3 = ptr;
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result = (((nint)ptr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and converts any native exception into a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369440, XrefRangeEnd = 369445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = (IntPtr*)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
