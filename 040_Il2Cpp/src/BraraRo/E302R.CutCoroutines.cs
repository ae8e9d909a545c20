/*
 * Exposes, as managed wrappers, three native objects nested in E302R that hold enumerator state,
 * so managed code can read and write their fields and call their native enumerator methods. Each
 * static constructor resolves the nested native class from E302R's class pointer, runs its class
 * initializer and caches field and method handles; every accessor and method below depends on
 * those handles. Field access reads or writes raw memory at the wrapped object's address plus the
 * native field offset. Method calls go through il2cpp_runtime_invoke, and native exceptions come
 * back as managed ones. Reference fields are written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E302R : BossMonster
{
	public sealed partial class _Cut02_d__122 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the owning E302R reference; the static constructor sets it, and
		/// the __4__this accessors use it to look up the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// E302R's class pointer must already be registered, because the nested type is looked up
		/// under it by name. The class pointer has to be stored before the field lookup, which
		/// reads it back from the store.
		/// </summary>
		static _Cut02_d__122()
		{
			Il2CppClassPointerStore<_Cut02_d__122>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<Cut02>d__122");
			// Runs the native class initializer before any field or method on this type is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cut02_d__122>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cut02_d__122>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Returns the E302R instance this object refers to, or null when the native slot holds
		/// zero.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				// The field's address is the wrapped object's native address plus the offset
				// reported for the cached field handle. The slot holds a raw object pointer.
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!((nint)num == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed E302R wrapper
					// rather than reading the object's data directly.
					return Il2CppObjectPool.Get<E302R>(num);
				}
				return null;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the
				// new reference. A null value is written as pointer zero, which the getter turns
				// back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object with three cached fields (state, current value, owning
	/// E302R) and six native methods resolved by metadata token.
	/// </summary>
	[ObfuscatedName("TORLANEX.E302R+<Cut03>d__123")]
	public sealed class _Cut03_d__123 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int state field read and written by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the object slot behind __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Each method handle below is filled in once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same sequence as the other nested wrappers: locate the nested class under E302R,
		/// initialize it, then resolve three field handles by name and six method handles by token
		/// against the stored class pointer.
		/// </summary>
		static _Cut03_d__123()
		{
			Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<Cut03>d__123");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by numeric metadata token, not by name, so each token
			// must match the native class exactly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, 100709422u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, 100709423u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, 100709424u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, 100709425u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, 100709426u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cut03_d__123>.NativeClassPtr, 100709427u);
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. Any native exception is rethrown as a
		/// managed one right after the call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext. The result comes back boxed and
		/// is unboxed before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741252L, XrefRangeEnd = 741267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed bool for a value-typed result; unboxing yields
			// a pointer to the raw bool, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current value through the generic IEnumerator&lt;object&gt; path. It reads the native
		/// getter's result, not the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				// A zero pointer from the native getter becomes null instead of a wrapper around
				// address zero.
				if (!((nint)num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741267L, XrefRangeEnd = 741272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic Current, but through the non-generic IEnumerator getter handle; null
		/// is returned on a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				if (!((nint)num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs here.
		/// </summary>
		public _Cut03_d__123(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state value is an int stored inline, so it is read and written as raw memory with no
		/// write barrier, unlike the reference fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the current-value slot. Unlike the Current properties, this bypasses
		/// the native getter methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!((nint)num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier; a null value clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
			}
		}

		/// <summary>
		/// Owning E302R for this enumerator, looked up through the object pool; a zero slot yields
		/// null.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!((nint)num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E302R>(num);
				}
				return null;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes which E302R the native object refers to; the write barrier
				// keeps the GC aware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
			}
		}
	}

	/// <summary>
	/// Same layout and accessors as _Cut03_d__123, bound to a different nested native class and its
	/// own method tokens.
	/// </summary>
	[ObfuscatedName("TORLANEX.E302R+<CutRand>d__120")]
	public sealed class _CutRand_d__120 : Il2CppSystem.Object
	{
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
		/// Must resolve the nested class before the field and method lookups, which all read the
		/// class pointer just stored.
		/// </summary>
		static _CutRand_d__120()
		{
			Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<CutRand>d__120");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, "<>4__this");
			// Method tokens here are separate from _Cut03_d__123's, so the wrappers below call
			// this class's own native methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, 100709428u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, 100709429u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, 100709430u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, 100709431u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, 100709432u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CutRand_d__120>.NativeClassPtr, 100709433u);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Native Dispose for this enumerator; exceptions are re-raised in managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// The invoke result is a boxed bool; it is unboxed and read after any exception has
			// been raised.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The generic Current getter result maps through the object pool, or becomes null
				// for a zero pointer.
				nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				if (!((nint)num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 741272L, XrefRangeEnd = 741277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Native Reset; any exception is rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The non-generic Current getter, handled the same way as the generic one.
				nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num2 = num;
				if (!((nint)num2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object address without running native
		/// construction.
		/// </summary>
		public _CutRand_d__120(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Inline int state read at the object address plus the field offset; no barrier is
				// needed for non-reference data.
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw current-value pointer from the field. Zero becomes null, and
				// anything else becomes a pooled managed wrapper.
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!((nint)num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier, writing zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
			}
		}

		public unsafe E302R __4__this
		{
			get
			{
				// Reads the owner pointer and returns null when the slot is zero.
				nint num = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!((nint)num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E302R>(num);
				}
				return null;
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Updates the owner reference through the write barrier so the native GC tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
			}
		}
	}
}
