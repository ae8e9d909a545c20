/*
 * Wraps a native Unity component that runs in the IL2CPP runtime so that managed code can read its
 * fields and call its methods. Each property finds its field's offset from a handle and reads or
 * writes the native object's memory there, or uses the runtime's static-field calls. Each method
 * passes the native instance pointer to il2cpp_runtime_invoke with a cached method handle, then
 * turns any native exception into a managed one. Static constructors look up the class pointer
 * first and then every field and method handle, and all other members depend on those handles. The
 * two nested types wrap the native enumerator classes named after AttackCycle and AttackOnce,
 * exposing their state, current and owner fields along with MoveNext, Dispose and Reset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for one native component instance: this.Pointer addresses the native object, and
/// no data lives in managed fields, so two wrappers over the same pointer see the same values.
/// </summary>
public class ArenaNPC_4FlameThrower : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested class "&lt;AttackCycle&gt;d__16", an enumerator object whose
	/// state, current value and owner are held in native memory and reached through the handles
	/// below.
	/// </summary>
	[ObfuscatedName("TORLANEX.ArenaNPC_4FlameThrower+<AttackCycle>d__16")]
	public sealed class _AttackCycle_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;1__state", filled once by the static constructor; the
		/// accessors turn it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for "&lt;&gt;2__current", the object the enumerator most recently produced.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the component instance that owns this enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The integer step counter of the native enumerator; writing it changes where the native
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Plain value read at base pointer plus field offset; an int holds no reference,
				// so no GC write barrier is involved on either side.
				return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps the stored native pointer to a managed wrapper, and the
		/// setter stores through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a wrapper of
				// the requested managed type for that pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw pointer
				// write, so the native garbage collector is told about the new reference held in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning ArenaNPC_4FlameThrower, read and written with the same null
		/// mapping and write barrier as __2__current.
		/// </summary>
		public unsafe ArenaNPC_4FlameThrower __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArenaNPC_4FlameThrower>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current value obtained by calling the native generic IEnumerator getter rather than
		/// reading __2__current directly, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed (null argument array); exc receives a native exception
				// pointer if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Checked before the result is touched, so a native throw surfaces as a managed
				// exception and never yields a half-valid return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Same pattern as the generic Current, but bound to the non-generic IEnumerator getter's
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _AttackCycle_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on this enumerator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; the native call returns the bool boxed, so it
		/// must be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879527, XrefRangeEnd = 879528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool;
			// false means the sequence has no further element.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and rethrows whatever that native method
		/// throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879528, XrefRangeEnd = 879533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use: the nested class is found inside the outer class pointer by
		/// its native name, class init runs, and then each handle is looked up; handle lookups need
		/// the class pointer, so the order matters.
		/// </summary>
		static _AttackCycle_d__16()
		{
			Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "<AttackCycle>d__16");
			// Ensures the native class's static initialization has happened before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token within this class; the tokens only fit
			// the loaded native assembly, and if that assembly changes they may resolve to
			// different methods or none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, 100720313);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, 100720314);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, 100720315);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, 100720316);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, 100720317);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCycle_d__16>.NativeClassPtr, 100720318);
		}
	}

	/// <summary>
	/// Proxy for the native nested class "&lt;AttackOnce&gt;d__17", laid out the same as the
	/// AttackCycle one; only the native class name and method tokens differ.
	/// </summary>
	[ObfuscatedName("TORLANEX.ArenaNPC_4FlameThrower+<AttackOnce>d__17")]
	public sealed class _AttackOnce_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the enumerator's "&lt;&gt;1__state" step counter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the owning component.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Enumerator step counter, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last produced value; a zero pointer reads as null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Barrier store keeps the native collector aware of the reference written here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component, with the same null mapping and barrier store.
		/// </summary>
		public unsafe ArenaNPC_4FlameThrower __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArenaNPC_4FlameThrower>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps its result, giving null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Native exceptions are rethrown before the returned pointer is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Non-generic Current, bound to its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating one.
		/// </summary>
		public _AttackOnce_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator; the boxed bool result is unboxed to give true while more
		/// values remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879533, XrefRangeEnd = 879551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset; any native exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879551, XrefRangeEnd = 879556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, initializes it, then fills
		/// the field and method handles.
		/// </summary>
		static _AttackOnce_d__17()
		{
			Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "<AttackOnce>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, "<>4__this");
			// Tokens follow those of the AttackCycle enumerator and are only valid for the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, 100720319);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, 100720320);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, 100720321);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, 100720322);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, 100720323);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackOnce_d__17>.NativeClassPtr, 100720324);
		}
	}

	/// <summary>
	/// Handles for the component's native fields, both instance and static, all resolved by name in
	/// the static constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flamePos;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_attackCycleTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	private static readonly IntPtr NativeFieldInfoPtr_damCount;

	private static readonly IntPtr NativeFieldInfoPtr_bulletSize;

	private static readonly IntPtr NativeFieldInfoPtr_soundCount;

	private static readonly IntPtr NativeFieldInfoPtr_cooldownTime;

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_flameObj;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token; each wrapper method below
	/// invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntroEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackCycle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActivate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a native Transform; the getter wraps the pointer or returns null, and the
	/// setter stores through the GC write barrier.
	/// </summary>
	public unsafe Transform flamePos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flamePos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flamePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Animator reference, with the same null mapping and barrier store as flamePos.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written directly at its offset in the native instance.
	/// </summary>
	public unsafe float attackCycleTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCycleTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCycleTime)) = value;
		}
	}

	/// <summary>
	/// Integer instance field accessed in place; writes take effect on the native object at once.
	/// </summary>
	public unsafe int attackCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	/// <summary>
	/// Integer instance field accessed in place, like attackCount.
	/// </summary>
	public unsafe int damCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damCount)) = value;
		}
	}

	/// <summary>
	/// Static native field with only a getter here: il2cpp_field_static_get_value copies the
	/// current value into a local, so each read sees the latest native value.
	/// </summary>
	public static unsafe float bulletSize
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as bulletSize; no setter is exposed.
	/// </summary>
	public static unsafe int soundCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float, read-only through this proxy.
	/// </summary>
	public static unsafe float cooldownTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cooldownTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Native bool stored as one byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool isActive
	{
		get
		{
			return *(byte*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) != 0;
		}
		set
		{
			*(byte*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Integer instance field accessed in place.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Static native string field: each get builds a new managed string from the native one, so
	/// changing the returned value does not touch the native field.
	/// </summary>
	public static unsafe string flameObj
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flameObj, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed value is first turned into a new native string, and the pointer to it is
			// what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_flameObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native Start on this instance; its behaviour lives in native code, and calling it
	/// here runs it right away on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879556, XrefRangeEnd = 879576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this instance and rethrows any native exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879576, XrefRangeEnd = 879591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879591, XrefRangeEnd = 879598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879598, XrefRangeEnd = 879600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native IntroEnd on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879600, XrefRangeEnd = 879606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntroEnd()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AttackCycle and wraps the returned object as an Il2CppSystem IEnumerator,
	/// or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879606, XrefRangeEnd = 879611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackCycle()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCycle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native AttackOnce and wraps its returned enumerator the same way as AttackCycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879611, XrefRangeEnd = 879616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackOnce()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOnce_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the native DeActivate on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879616, XrefRangeEnd = 879621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeActivate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MakeBullet on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879621, XrefRangeEnd = 879649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeBullet()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ATKSound on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879649, XrefRangeEnd = 879653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKSound()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new only allocates the object, so
	/// the native parameterless constructor is then invoked separately through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879653, XrefRangeEnd = 879654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaNPC_4FlameThrower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component at pointer, used when a native object already exists; no
	/// allocation or native constructor call happens.
	/// </summary>
	public ArenaNPC_4FlameThrower(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used: the class is found by assembly, native namespace and
	/// class name, not by this file's BraraRo namespace, and then it is initialized and every
	/// handle is resolved.
	/// </summary>
	static ArenaNPC_4FlameThrower()
	{
		Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_4FlameThrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr);
		// Fields are matched by their native name strings, so renaming a managed property does not
		// change which native field it reads.
		NativeFieldInfoPtr_flamePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "flamePos");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_attackCycleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "attackCycleTime");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "attackCount");
		NativeFieldInfoPtr_damCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "damCount");
		NativeFieldInfoPtr_bulletSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "bulletSize");
		NativeFieldInfoPtr_soundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "soundCount");
		NativeFieldInfoPtr_cooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "cooldownTime");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "index");
		NativeFieldInfoPtr_flameObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, "flameObj");
		// Method handles come from fixed metadata tokens that only match the loaded native
		// assembly; if that assembly changes, these lookups can bind to the wrong methods.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720302);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720303);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720304);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720305);
		NativeMethodInfoPtr_IntroEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720306);
		NativeMethodInfoPtr_AttackCycle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720307);
		NativeMethodInfoPtr_AttackOnce_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720308);
		NativeMethodInfoPtr_DeActivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720309);
		NativeMethodInfoPtr_MakeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720310);
		NativeMethodInfoPtr_ATKSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4FlameThrower>.NativeClassPtr, 100720312);
	}
}
