/*
 * Exposes the native IL2CPP class B101Child and seven nested iterator types to managed C# by
 * forwarding each call and field access into the IL2CPP runtime. Each type's static constructor
 * first resolves its native class pointer and then caches field handles by name and method handles
 * by metadata token in static readonly fields. Every accessor and wrapper method reads those
 * handles. Methods take this object's native pointer, call il2cpp_runtime_invoke with no argument
 * array, and turn any native exception into a managed one. They then unbox a bool, or wrap a
 * returned object pointer through Il2CppObjectPool. Properties read and write raw memory at field
 * offsets, and object references are stored through the GC write barrier.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native B101Child, derived from NormalMonster. The class declares no
/// managed instance fields of its own; each property reads or writes native memory, and each method
/// runs native code. Because of that, the static handle fields must be filled by the static
/// constructor before any member is used.
/// </summary>
public class B101Child : NormalMonster
{
	/// <summary>
	/// Managed view of a native nested iterator type of B101Child, whose native name is recorded by
	/// the attribute. It exposes the four enumerator operations and three raw state fields, all
	/// backed by handles resolved in its static constructor. Instances can be created only from an
	/// existing native pointer, because the IntPtr constructor is the only one.
	/// </summary>
	[ObfuscatedName("B101Child+<AttackSpreadingThorn>d__14")]
	public sealed class _AttackSpreadingThorn_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native iterator to dispose itself through its explicitly implemented
		/// IDisposable.Dispose. Nothing is returned, so the call matters for its native side
		/// effects and for any exception it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to the native exception object, if any, from
			// il2cpp_runtime_invoke. Starting at zero lets a clean call be told apart from a
			// failed one.
			nint intPtr2 = default(nint);
			// This zero is cast to void** below, so no argument array is passed; that matches the
			// native method's empty parameter list.
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			// RaiseExceptionIfNecessary throws a managed exception when the slot is non-zero and
			// returns quietly when it is zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether another element is
		/// available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128642, XrefRangeEnd = 128656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			// The exception check must come before unboxing: when the native call throws, the
			// returned pointer may hold no boxed bool to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke hands back value-type results boxed. The payload address from
			// il2cpp_object_unbox is therefore read as a bool: a boxed true reads as true, and the
			// caller goes on iterating.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It is fetched
		/// by calling the native getter, not by reading the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				// A zero pointer becomes null instead of a wrapper. Any other pointer goes to
				// Il2CppObjectPool.Get, which returns it typed as Il2CppSystem.Object, so callers
				// must re-wrap or cast it to get a more specific type.
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. There is no result, and a failure
		/// reaches the caller only as the exception rethrown at the end.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128656, XrefRangeEnd = 128661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It uses a separate native getter
		/// with its own handle, and its result is wrapped the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Native field handle for &lt;&gt;1__state. The accessors turn it into a byte offset with
		/// il2cpp_field_get_offset on each access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for &lt;&gt;2__current, the object slot read and written by the
		/// __2__current property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for &lt;&gt;4__this, the reference from the iterator back to its
		/// B101Child owner.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor that takes an int; it is resolved together with the
		/// other method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator operations. Each wrapper above passes exactly one of
		/// them to il2cpp_runtime_invoke, so each lookup in the static constructor must keep
		/// feeding the field its wrapper reads.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native iterator, stored in place at the field offset. A plain int
		/// needs no GC write barrier, so the setter writes the memory directly.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				// The native object's base address plus the field offset gives the field's
				// address. Reading through it on each call means the value reflects the latest
				// writes to that memory.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The object held in the iterator's current slot, read straight from native memory. Unlike
		/// the two Current properties, it runs no native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				// Zero means the slot is empty and yields null; otherwise the pointer is wrapped
				// through Il2CppObjectPool.
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns of the new reference. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull form, so a null value can be
				// passed in to clear the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B101Child of the iterator. Reads wrap the stored pointer as B101Child, and
		/// writes replace it through the write barrier.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested native class through B101Child's class pointer and its native name,
		/// runs the runtime's class initialisation, then fills the field handles by name and the
		/// method handles by metadata token. The class pointer is stored first because each later
		/// lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _AttackSpreadingThorn_d__14()
		{
			Il2CppClassPointerStore<B101Child._AttackSpreadingThorn_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<AttackSpreadingThorn>d__14");
			// Class initialisation comes before any use, so the native class's static state is
			// ready before a wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._AttackSpreadingThorn_d__14>.NativeClassPtr);
			// Field names are the native names, angle brackets included, and must match the native
			// class exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackSpreadingThorn_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackSpreadingThorn_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackSpreadingThorn_d__14>.NativeClassPtr, "<>4__this");
			// Methods are found by fixed metadata token rather than by name. These numbers are
			// tied to the loaded native metadata and run consecutively across the six lookups
			// here, so a token that does not match finds the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSpreadingThorn_d__14>.NativeClassPtr, 100664292);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSpreadingThorn_d__14>.NativeClassPtr, 100664293);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSpreadingThorn_d__14>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSpreadingThorn_d__14>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSpreadingThorn_d__14>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSpreadingThorn_d__14>.NativeClassPtr, 100664297);
		}

		/// <summary>
		/// Wraps a native iterator that already exists. No native constructor runs here, so the
		/// pointer must refer to a live object of this nested type.
		/// </summary>
		public _AttackSpreadingThorn_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of another native nested iterator of B101Child, named after AttackSwingVine. It
	/// has the same members and the same field handling as the iterator wrapper above, but keeps
	/// its own handles.
	/// </summary>
	[ObfuscatedName("B101Child+<AttackSwingVine>d__10")]
	public sealed class _AttackSwingVine_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards IDisposable.Dispose to this iterator's own native method handle. Each wrapper
		/// class holds its handles in its own static fields, so this is not the handle cached by
		/// the other iterator wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			// No arguments are passed: this zero becomes a null argument array.
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			// Native exceptions are rethrown here as managed ones.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances this iterator. The native method returns its bool boxed, and it is unboxed
		/// below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128661, XrefRangeEnd = 128675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			// Checked before unboxing, so the result pointer of a failed call is never
			// dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the unboxed payload as a bool, which is false once the native iterator reports
			// no further element.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current of this iterator, obtained by invoking the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				// Null for a zero pointer; otherwise a pooled Il2CppSystem.Object wrapper.
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to native code. A successful call leaves nothing to
		/// return.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128675, XrefRangeEnd = 128680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current, which uses its own native getter handle and the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Field handle for the iterator's state int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the current object slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the owner reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native constructor that takes an int, looked up alongside the rest.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle invoked by MoveNext above; the static constructor fills it by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int, written and read in place. No barrier is needed for an integer field.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The current slot as stored in native memory. Unlike the Current properties, reading it
		/// runs no native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, which is needed whenever a native object is given an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the B101Child owner; a zero pointer reads as null.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// Looks up this nested class under B101Child by its native name and initialises it. It
		/// then resolves three fields by name and six methods by consecutive tokens. A lookup made
		/// before the class pointer is stored would read the default zero, which is why that
		/// assignment comes first.
		/// </summary>
		static _AttackSwingVine_d__10()
		{
			Il2CppClassPointerStore<B101Child._AttackSwingVine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<AttackSwingVine>d__10");
			// Makes sure native static initialisation has run before any field or method of this
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._AttackSwingVine_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackSwingVine_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackSwingVine_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackSwingVine_d__10>.NativeClassPtr, "<>4__this");
			// Token-based lookups, whose values must match the loaded native metadata for this
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSwingVine_d__10>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSwingVine_d__10>.NativeClassPtr, 100664299);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSwingVine_d__10>.NativeClassPtr, 100664300);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSwingVine_d__10>.NativeClassPtr, 100664301);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSwingVine_d__10>.NativeClassPtr, 100664302);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSwingVine_d__10>.NativeClassPtr, 100664303);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public _AttackSwingVine_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator type named after AttackThorn. It follows the same
	/// pattern as the two iterator wrappers above, with handles resolved from its own tokens.
	/// </summary>
	[ObfuscatedName("B101Child+<AttackThorn>d__11")]
	public sealed class _AttackThorn_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose of an AttackThorn iterator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			// il2cpp_runtime_invoke receives the cached method handle, the native object pointer,
			// no arguments and a slot for a thrown exception.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Steps the AttackThorn iterator once. A true result means the native side has produced
		/// another value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128680, XrefRangeEnd = 128685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boolean arrives boxed, and unboxing gives the address of its value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current, answered by the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				// A non-zero result is wrapped; zero gives null.
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Native non-generic Reset, with a void result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128685, XrefRangeEnd = 128690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current, backed by its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Handle for the native state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native current field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native owner field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by MoveNext, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int, accessed directly at the native field offset.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The current slot, read from memory and wrapped, or null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier. The non-NotNull conversion
				// lets a null value through.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owner reference, wrapped as B101Child when non-zero.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles in dependency order: class pointer, class
		/// initialisation, fields by name, then methods by token.
		/// </summary>
		static _AttackThorn_d__11()
		{
			Il2CppClassPointerStore<B101Child._AttackThorn_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<AttackThorn>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._AttackThorn_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackThorn_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackThorn_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._AttackThorn_d__11>.NativeClassPtr, "<>4__this");
			// Six consecutive tokens, one for each native method of this iterator that has a
			// handle here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackThorn_d__11>.NativeClassPtr, 100664304);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackThorn_d__11>.NativeClassPtr, 100664305);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackThorn_d__11>.NativeClassPtr, 100664306);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackThorn_d__11>.NativeClassPtr, 100664307);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackThorn_d__11>.NativeClassPtr, 100664308);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackThorn_d__11>.NativeClassPtr, 100664309);
		}

		/// <summary>
		/// Wraps an existing native AttackThorn iterator.
		/// </summary>
		public _AttackThorn_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator named after CallMonster. Besides the usual state,
	/// current and owner fields, it exposes a Vector2 field that the native object keeps between
	/// steps.
	/// </summary>
	[ObfuscatedName("B101Child+<CallMonster>d__9")]
	public sealed class _CallMonster_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dispose of the CallMonster iterator, forwarded with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the CallMonster iterator one step and returns the unboxed bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128690, XrefRangeEnd = 128726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			// The exception is checked first, so the unbox below runs only after a successful
			// call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				// A zero pointer maps to null; any other pointer gets a pooled wrapper.
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Non-generic Reset, forwarded to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128726, XrefRangeEnd = 128731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current, with its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native &lt;randomPos&gt;5__2 field, the Vector2 that the _randomPos_5__2
		/// property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__randomPos_5__2;

		/// <summary>
		/// Handle of the native constructor that takes an int, resolved with the rest.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int of the CallMonster iterator, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The object in the current slot, read directly from memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store for the reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B101Child of the iterator.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// A Vector2 held by the native iterator between MoveNext calls. As a value type it is
		/// copied byte for byte to and from native memory, so the managed Vector2 layout must match
		/// the native one. It holds no references, so no write barrier is needed.
		/// </summary>
		public unsafe Vector2 _randomPos_5__2
		{
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPos_5__2)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPos_5__2));
				// Returns a copy. Changing the returned Vector2 does not alter native memory until
				// it is assigned back through the setter.
				return *(Vector2*)(void*)ptr;
			}
		}

		/// <summary>
		/// The same setup as the other iterator wrappers, plus one extra field lookup for
		/// &lt;randomPos&gt;5__2. The class pointer must be set before that lookup, just as for the
		/// others.
		/// </summary>
		static _CallMonster_d__9()
		{
			Il2CppClassPointerStore<B101Child._CallMonster_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<CallMonster>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._CallMonster_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._CallMonster_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._CallMonster_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._CallMonster_d__9>.NativeClassPtr, "<>4__this");
			// The extra field lookup; its native name must include the angle brackets and suffix
			// exactly.
			NativeFieldInfoPtr__randomPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._CallMonster_d__9>.NativeClassPtr, "<randomPos>5__2");
			// Method tokens for this class continue the consecutive run used by the iterator
			// wrappers above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__9>.NativeClassPtr, 100664310);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__9>.NativeClassPtr, 100664311);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__9>.NativeClassPtr, 100664312);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__9>.NativeClassPtr, 100664313);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__9>.NativeClassPtr, 100664314);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CallMonster_d__9>.NativeClassPtr, 100664315);
		}

		/// <summary>
		/// Wraps an existing native CallMonster iterator pointer.
		/// </summary>
		public _CallMonster_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator named after DoPattern, with the standard three fields
	/// and the enumerator operations.
	/// </summary>
	[ObfuscatedName("B101Child+<DoPattern>d__7")]
	public sealed class _DoPattern_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose of the DoPattern iterator, run in native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Steps the DoPattern iterator; the native bool result comes back boxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128731, XrefRangeEnd = 128740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The unboxed payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current from the native getter, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Non-generic Reset, forwarded to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128740, XrefRangeEnd = 128745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current from its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// State field handle of the DoPattern iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int, read and written directly without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The current slot, read straight from memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B101Child of the DoPattern iterator.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// Resolves the DoPattern iterator class from B101Child's class pointer, initialises it,
		/// and caches three field handles and six method handles.
		/// </summary>
		static _DoPattern_d__7()
		{
			Il2CppClassPointerStore<B101Child._DoPattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<DoPattern>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._DoPattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._DoPattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._DoPattern_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._DoPattern_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__7>.NativeClassPtr, 100664316);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__7>.NativeClassPtr, 100664317);
			// The MoveNext handle. If this token does not match the native metadata, MoveNext
			// above invokes the wrong method or none.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__7>.NativeClassPtr, 100664318);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__7>.NativeClassPtr, 100664319);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__7>.NativeClassPtr, 100664320);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__7>.NativeClassPtr, 100664321);
		}

		/// <summary>
		/// Wraps an existing native DoPattern iterator.
		/// </summary>
		public _DoPattern_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator named after SpawnM103, with the three standard fields
	/// and the enumerator operations.
	/// </summary>
	[ObfuscatedName("B101Child+<SpawnM103>d__8")]
	public sealed class _SpawnM103_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dispose of this iterator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Steps the SpawnM103 iterator and unboxes the bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128745, XrefRangeEnd = 128746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			// A thrown native exception stops here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Non-generic Reset, with no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128746, XrefRangeEnd = 128751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current, with a separate native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Field handle for the iterator state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int, accessed in place at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The current slot, read directly from memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store for the current reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference back to B101Child.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// Finds the nested class by its native name under B101Child, initialises it, and caches
		/// its handles.
		/// </summary>
		static _SpawnM103_d__8()
		{
			Il2CppClassPointerStore<B101Child._SpawnM103_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<SpawnM103>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._SpawnM103_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpawnM103_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpawnM103_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpawnM103_d__8>.NativeClassPtr, "<>4__this");
			// Tokens for this class's six methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnM103_d__8>.NativeClassPtr, 100664322);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnM103_d__8>.NativeClassPtr, 100664323);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnM103_d__8>.NativeClassPtr, 100664324);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnM103_d__8>.NativeClassPtr, 100664325);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnM103_d__8>.NativeClassPtr, 100664326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnM103_d__8>.NativeClassPtr, 100664327);
		}

		/// <summary>
		/// Wraps an existing SpawnM103 iterator pointer.
		/// </summary>
		public _SpawnM103_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator named after SpreadingThorn. In addition to the standard
	/// fields, it exposes a Vector2 and an int that the native object keeps between MoveNext calls.
	/// </summary>
	[ObfuscatedName("B101Child+<SpreadingThorn>d__16")]
	public sealed class _SpreadingThorn_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the SpreadingThorn iterator in native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the SpreadingThorn iterator. Each true result means another yielded value is
		/// ready in Current.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128751, XrefRangeEnd = 128806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed bool is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic Current through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		/// <summary>
		/// Non-generic Reset, forwarded to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128806, XrefRangeEnd = 128811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint num = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current, through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = default(nint);
				nint num = 0;
				nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				nint intPtr4 = intPtr3;
				Il2CppSystem.Object result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null);
				return result;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native &lt;pos&gt;5__2 field, a Vector2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pos_5__2;

		/// <summary>
		/// Handle for the native &lt;i&gt;5__3 field, an int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int, written in place.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// The current slot, read directly from memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)ptr;
				Il2CppSystem.Object result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B101Child reference.
		/// </summary>
		public unsafe B101Child __4__this
		{
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				B101Child result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<B101Child>(intPtr) : null);
				return result;
			}
		}

		/// <summary>
		/// A Vector2 kept by the native iterator across steps. It holds no references, so it is
		/// copied directly to and from native memory with no barrier.
		/// </summary>
		public unsafe Vector2 _pos_5__2
		{
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2));
				return *(Vector2*)(void*)ptr;
			}
		}

		/// <summary>
		/// An int kept by the native iterator across steps. Writes land in the native memory the
		/// iterator object carries, not in a managed copy.
		/// </summary>
		public unsafe int _i_5__3
		{
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(int*)(void*)ptr;
			}
		}

		/// <summary>
		/// Resolves the class and then, beyond the three standard fields, the two extra field
		/// handles before the method tokens.
		/// </summary>
		static _SpreadingThorn_d__16()
		{
			Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "<SpreadingThorn>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr, "<pos>5__2");
			// Extra field lookup for the int; the names must match the native ones exactly.
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child._SpreadingThorn_d__16>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpreadingThorn_d__16>.NativeClassPtr, 100664328);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpreadingThorn_d__16>.NativeClassPtr, 100664329);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpreadingThorn_d__16>.NativeClassPtr, 100664330);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpreadingThorn_d__16>.NativeClassPtr, 100664331);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpreadingThorn_d__16>.NativeClassPtr, 100664332);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpreadingThorn_d__16>.NativeClassPtr, 100664333);
		}

		/// <summary>
		/// Wraps an existing native SpreadingThorn iterator.
		/// </summary>
		public _SpreadingThorn_d__16(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for B101Child's three native fields. They are filled by name in the static
	/// constructor and turned into offsets on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swingVineAttackColl;

	/// <summary>
	/// Handle for the native boss field, typed BraraRo.B101R.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handle for the native seed field, a one-byte bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_seed;

	/// <summary>
	/// Method handles for B101Child, resolved by consecutive metadata tokens. Each wrapper method
	/// below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Handle for the native SetRemake, which takes a float, a Vector3, a B101R and a float, as its
	/// resolved name records.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRemake_Public_Void_Single_Vector3_B101R_Single_0;

	/// <summary>
	/// Handles for the methods that return IEnumerator. Their results are wrapped as
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SpawnM103_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CallMonster_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackSwingVine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackThorn_Private_IEnumerator_0;

	/// <summary>
	/// Handles for the void thorn-making methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeThorn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeThornOnce_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSpreadingThorn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeSpreadingThorn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpreadingThorn_Private_IEnumerator_0;

	/// <summary>
	/// Handles for the two swing-vine collider methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Germination_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Die_Private_Void_0;

	/// <summary>
	/// Handle for the native virtual MonsterDead, which takes a TakeDamageInfo and a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Handle for the native virtual Del. The Del wrapper resolves the override from it at call
	/// time instead of invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Del_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native helper methods whose names begin with the name of the method they belong
	/// to, such as CallMonster or MakeThornOnce.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__CallMonster_b__9_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__AttackSwingVine_b__10_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__AttackThorn_b__11_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__MakeThornOnce_b__13_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__MakeThornOnce_b__13_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__AttackSpreadingThorn_b__14_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__SpreadingThorn_b__16_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SpreadingThorn_b__16_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__AttackSwingVineColliderOn_b__17_0_Private_Void_0;

	/// <summary>
	/// A Collider2D reference held by the native object. Reads wrap the stored pointer or return
	/// null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Collider2D swingVineAttackColl
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVineAttackColl));
			nint intPtr = *(nint*)(void*)ptr;
			// Wrapped through Il2CppObjectPool as Collider2D when the pointer is non-zero.
			Collider2D result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store; the non-NotNull conversion lets null be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingVineAttackColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A BraraRo.B101R reference held by the native object, with the same null and barrier handling
	/// as swingVineAttackColl.
	/// </summary>
	public unsafe BraraRo.B101R boss
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint intPtr = *(nint*)(void*)ptr;
			// Wrapped as BraraRo.B101R when non-zero.
			BraraRo.B101R result = ((!(intPtr == 0)) ? Il2CppObjectPool.Get<BraraRo.B101R>(intPtr) : null);
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool stored in one byte at the field offset.
	/// </summary>
	public unsafe bool seed
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
			// Any non-zero byte reads as true, so a stored value such as 2 still reads as true.
			return *(byte*)ptr != 0;
		}
		// Writes exactly 1 for true and 0 for false. No barrier is needed for a plain byte.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object. Unity already calls the native method itself when
	/// the component becomes enabled, so calling this wrapper runs it an extra time.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128811, XrefRangeEnd = 128832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		// No argument array is passed, because the native method takes no parameters.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native OnDisable on this object. There is no result, and exceptions are rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native MakeThornOnce on this object, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128916, RefRangeEnd = 128917, XrefRangeStart = 128870, XrefRangeEnd = 128916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeThornOnce()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeThornOnce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Update on demand. Unity already calls it every frame for enabled components,
	/// so calling it here adds a run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128832, XrefRangeEnd = 128833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native DoPattern and wraps the returned object pointer as
	/// Il2CppSystem.Collections.IEnumerator, or returns null for zero. If the returned object is of
	/// the matching nested class, its state fields can be read by wrapping the same pointer with
	/// that class's IntPtr constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128844, XrefRangeEnd = 128849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoPattern()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		// Zero gives null; otherwise Il2CppObjectPool supplies a wrapper typed as the interface.
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Calls the native SpawnM103 and wraps the returned enumerator pointer, or returns null for
	/// zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128849, XrefRangeEnd = 128854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnM103()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnM103_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Calls the native CallMonster and returns its enumerator wrapped as the interface type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128854, XrefRangeEnd = 128859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CallMonster()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMonster_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Calls the native AttackSwingVine and returns its enumerator, or null when the native result
	/// is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128859, XrefRangeEnd = 128864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackSwingVine()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Calls the native AttackThorn and returns its enumerator wrapped the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128864, XrefRangeEnd = 128869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackThorn()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackThorn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Runs the native MakeThorn, a void method that takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128869, XrefRangeEnd = 128870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeThorn()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeThorn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native AttackSpreadingThorn and returns its enumerator wrapped as the interface
	/// type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128917, XrefRangeEnd = 128922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackSpreadingThorn()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSpreadingThorn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Runs the native MakeSpreadingThorn on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128922, XrefRangeEnd = 128928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSpreadingThorn()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSpreadingThorn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native SpreadingThorn and returns its enumerator, or null for a zero result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128928, XrefRangeEnd = 128933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpreadingThorn()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpreadingThorn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		return result;
	}

	/// <summary>
	/// Runs the native AttackSwingVineColliderOn on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128933, XrefRangeEnd = 128949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSwingVineColliderOn()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native AttackSwingVineColliderOff on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128949, XrefRangeEnd = 128951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSwingVineColliderOff()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Germination on this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128951, XrefRangeEnd = 128962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Germination()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Germination_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Die on this object. Like the other void wrappers, it reports failure only by
	/// rethrowing the native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128970, RefRangeEnd = 128973, XrefRangeStart = 128962, XrefRangeEnd = 128970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Overrides the managed Del so that calls dispatch virtually in native code:
	/// il2cpp_object_get_virtual_method picks the implementation for this object's actual native
	/// class before invoking it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128975, XrefRangeEnd = 128976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Del()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		// Resolving the virtual method at call time matters when the native object's class
		// overrides Del. Invoking the cached handle directly would run B101Child's own version
		// instead.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Del_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native B101Child: il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// the pointer, and then the native parameterless constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128976, XrefRangeEnd = 128977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101Child()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Child>.NativeClassPtr))
	{
		nint intPtr2 = default(nint);
		nint num = 0;
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// invoke needs this object's native address.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native helper &lt;CallMonster&gt;b__9_0 on this object, with no arguments and no
	/// result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _CallMonster_b__9_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CallMonster_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native helper &lt;AttackSwingVine&gt;b__10_0 and returns its boxed bool after
	/// unboxing it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128977, XrefRangeEnd = 128980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackSwingVine_b__10_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackSwingVine_b__10_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The payload of the boxed result, read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs the native helper &lt;AttackThorn&gt;b__11_0 and returns its bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128980, XrefRangeEnd = 128983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackThorn_b__11_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackThorn_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs the native helper &lt;MakeThornOnce&gt;b__13_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _MakeThornOnce_b__13_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeThornOnce_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native helper &lt;MakeThornOnce&gt;b__13_1, a separate method with its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _MakeThornOnce_b__13_1()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeThornOnce_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native helper &lt;AttackSpreadingThorn&gt;b__14_0 and returns its bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128983, XrefRangeEnd = 128986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackSpreadingThorn_b__14_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackSpreadingThorn_b__14_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs the native helper &lt;SpreadingThorn&gt;b__16_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _SpreadingThorn_b__16_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpreadingThorn_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native helper &lt;SpreadingThorn&gt;b__16_1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _SpreadingThorn_b__16_1()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpreadingThorn_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native helper &lt;AttackSwingVineColliderOn&gt;b__17_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _AttackSwingVineColliderOn_b__17_0()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2 = default(nint);
		nint num = 0;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackSwingVineColliderOn_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native B101Child object without running native code. The parameterless
	/// constructor above also uses it.
	/// </summary>
	public B101Child(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the B101Child class from Assembly-CSharp.dll and initialises it, then caches three
	/// field handles and thirty method handles. The nested iterator classes resolve themselves
	/// through the class pointer stored here.
	/// </summary>
	static B101Child()
	{
		Il2CppClassPointerStore<B101Child>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Child");
		// Native static initialisation runs before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Child>.NativeClassPtr);
		// Field names must match the native field names exactly.
		NativeFieldInfoPtr_swingVineAttackColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "swingVineAttackColl");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Child>.NativeClassPtr, "seed");
		// Method tokens run consecutively through the thirty lookups, and the nested iterator
		// classes continue the run.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_SetRemake_Public_Void_Single_Vector3_B101R_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_SpawnM103_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_CallMonster_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_AttackSwingVine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_AttackThorn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_MakeThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_MakeThornOnce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_AttackSpreadingThorn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_MakeSpreadingThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_SpreadingThorn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Germination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_Del_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr__CallMonster_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr__AttackSwingVine_b__10_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr__AttackThorn_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr__MakeThornOnce_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr__MakeThornOnce_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr__AttackSpreadingThorn_b__14_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr__SpreadingThorn_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr__SpreadingThorn_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr__AttackSwingVineColliderOn_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Child>.NativeClassPtr, 100664291);
	}
}
