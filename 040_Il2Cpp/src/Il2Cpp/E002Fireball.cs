/*
 * Exposes the native E002Fireball Unity component, and the two coroutine state machines it owns,
 * to managed code running beside an IL2CPP runtime. Each class resolves its native class, field
 * and method handles once in its static constructor. Instance members then either reach native
 * memory by adding a field's offset to the object pointer, or call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference-typed values
 * come back as wrappers from Il2CppObjectPool, and a zero pointer becomes null.
 * CoInitSpawnPositionNextFrame and FireSet return enumerators, and the nested types expose the
 * state, current value and owning fireball of such state machines.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// Wraps one native E002Fireball object. The wrapper keeps only the native pointer, so every
/// property read or write goes straight to native memory, and every method call crosses into native
/// code. Nothing is cached per instance on the managed side.
/// </summary>
public class E002Fireball : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native iterator object behind the CoInitSpawnPositionNextFrame
	/// coroutine. It offers MoveNext, Current, Reset and Dispose as native calls, plus direct
	/// access to the iterator's state, current-value and owner fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("E002Fireball+<CoInitSpawnPositionNextFrame>d__13")]
	public sealed class _CoInitSpawnPositionNextFrame_d__13 : Object
	{
		/// <summary>
		/// Native field handle for the iterator's state counter. The static constructor looks it up
		/// by its native name, and the __1__state accessor turns it into a byte offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for the value the iterator last produced, read and written through
		/// __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for the E002Fireball instance the iterator runs on, used by
		/// __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handle for the int-taking constructor, resolved by token in the static
		/// constructor along with the other method handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this iterator. Il2CppObjectBaseToPtrNotNull throws before any
		/// native call if this wrapper has no native object. Any exception raised inside the native
		/// method comes back through exc and is rethrown here as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508uL, RefRangeEnd = 32389uL, XrefRangeStart = 5508uL, XrefRangeEnd = 32389uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The returned pointer is not used because the native Dispose returns nothing. Only
			// the exception slot matters.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true if the iterator produced
		/// another value and false if it has finished, as IEnumerator.MoveNext defines.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145184uL, XrefRangeEnd = 145185uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the unboxed payload. A native exception has already been rethrown on the line above,
			// so only a normal return reaches this read.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic IEnumerator Current. It calls the native getter rather than reading the
		/// __2__current field directly, so it returns whatever the native getter reports.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291uL, RefRangeEnd = 37306uL, XrefRangeStart = 37291uL, XrefRangeEnd = 37306uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the iterator currently holds no value and maps to null. Any
				// other pointer is wrapped, or fetched from the pool if already wrapped, as an
				// Il2CppSystem.Object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Reset. Whatever the native method does, including throwing, reaches the
		/// caller through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145185uL, XrefRangeEnd = 145190uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It uses its own native method handle but follows the
		/// same path as the generic getter: invoke, rethrow, then map a zero pointer to null.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291uL, RefRangeEnd = 37306uL, XrefRangeStart = 37291uL, XrefRangeEnd = 37306uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before first use of this type. The class pointer must be resolved and the
		/// native class initialized before the field and method lookups, because every lookup below
		/// takes that class pointer.
		/// </summary>
		static _CoInitSpawnPositionNextFrame_d__13()
		{
			// The nested type is found by name inside the outer E002Fireball class pointer, so
			// this lookup relies on that outer pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "<CoInitSpawnPositionNextFrame>d__13");
			// Makes the runtime run the native class's static initialization before any member of
			// it is touched from managed code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle brackets.
			// Renaming the managed properties is harmless, but these strings must stay as they
			// are.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name, so these numbers only work against
			// the exact game assembly they were taken from.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, 100666548);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, 100666549);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, 100666551);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__13>.NativeClassPtr, 100666553);
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given pointer. It allocates nothing and
		/// runs no native constructor.
		/// </summary>
		public _CoInitSpawnPositionNextFrame_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's raw state counter, read and written as a 32-bit int at the field's
		/// offset. A write goes straight into native memory with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the native object pointer plus the field offset. For an object at
				// address B with a field offset of 16, the int is read from B+16.
				IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last stored as its current item, read straight from the field,
		/// without calling the native Current getter.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A stored zero pointer reads as null. Otherwise the pool supplies a wrapper for
				// the referenced native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr);
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer write would bypass.
			// Passing null stores a zero pointer.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E002Fireball instance that owns this iterator, returned as a pooled wrapper, or null
		/// if the field holds zero.
		/// </summary>
		public unsafe E002Fireball __4__this
		{
			get
			{
				IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E002Fireball>(intPtr);
			}
			// Re-points the iterator at another fireball through the same write-barrier path as
			// __2__current.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of the native iterator object behind the FireSet coroutine. It has the same
	/// members and the same access patterns as the CoInitSpawnPositionNextFrame iterator, but its
	/// handles come from its own nested type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("E002Fireball+<FireSet>d__14")]
	public sealed class _FireSet_d__14 : Object
	{
		/// <summary>
		/// Field handles for the FireSet iterator's state, current value and owner, looked up by
		/// native name in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this iterator, resolved by token. They are separate from the other
		/// iterator's handles, even where the member names match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native Dispose for the FireSet iterator. The wrapper must have a native object, and a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508uL, RefRangeEnd = 32389uL, XrefRangeStart = 5508uL, XrefRangeEnd = 32389uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the FireSet iterator one step. It returns false once the native iterator
		/// reports that it has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145190uL, XrefRangeEnd = 145195uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed from il2cpp_runtime_invoke and is read from the unboxed
			// payload.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current for FireSet, taken from the native getter. A zero result becomes null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291uL, RefRangeEnd = 37306uL, XrefRangeStart = 37291uL, XrefRangeEnd = 37306uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset for the FireSet iterator. Any exception it raises surfaces here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145195uL, XrefRangeEnd = 145200uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current for FireSet. It takes the same invoke, rethrow and null-mapping path
		/// as the generic getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291uL, RefRangeEnd = 37306uL, XrefRangeStart = 37291uL, XrefRangeEnd = 37306uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the FireSet nested class inside the outer fireball class, initializes it, and
		/// then fetches its field and method handles. Lookups need the class pointer, so they must
		/// come after it.
		/// </summary>
		static _FireSet_d__14()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "<FireSet>d__14");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, "<>4__this");
			// Token-based method lookup again: these numbers have to match the loaded game
			// assembly's metadata for the handles to be right.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, 100666554);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, 100666555);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, 100666558);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireSet_d__14>.NativeClassPtr, 100666559);
		}

		/// <summary>
		/// Wraps an already existing native FireSet iterator. It allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public _FireSet_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// FireSet's state counter, accessed as a raw int at its field offset, with no validation
		/// on writes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last stored by the FireSet iterator, read from the field. A zero pointer reads
		/// as null.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr);
			}
			// Stores through the garbage collector's write barrier so the new reference is
			// tracked. A null value writes zero.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The fireball that owns this FireSet iterator, wrapped through the pool, or null when the
		/// field is zero.
		/// </summary>
		public unsafe E002Fireball __4__this
		{
			get
			{
				IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E002Fireball>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the fireball's own state. The static constructor resolves each one
	/// by name, and every property access converts it to a byte offset from the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_Anim;

	private static readonly IntPtr NativeFieldInfoPtr_canMove;

	private static readonly IntPtr NativeFieldInfoPtr_canDamage;

	private static readonly IntPtr NativeFieldInfoPtr_boomEffect;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_monsterX;

	private static readonly IntPtr NativeFieldInfoPtr_qRotation;

	private static readonly IntPtr NativeFieldInfoPtr_boom;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPosition;

	/// <summary>
	/// Native method handles for the fireball's methods, resolved by token. Each wrapper method
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoInitSpawnPositionNextFrame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSet_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_anime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_del_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFX_Fire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Rigidbody2D the native fireball references. Reads return a pooled wrapper, or null when
	/// the field is zero.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the component reference through the write barrier. Assigning null clears the
			// native field to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Animator reference held by the native object, using the same pointer read and
	/// write-barrier store as rb.
	/// </summary>
	public unsafe Animator Anim
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool flag stored at its field offset. Reads and writes go straight to native memory,
	/// and because it holds no reference, no write barrier is needed.
	/// </summary>
	public unsafe bool canMove
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = value;
		}
	}

	/// <summary>
	/// Native bool flag, accessed directly at its offset exactly like canMove.
	/// </summary>
	public unsafe bool canDamage
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)) = value;
		}
	}

	/// <summary>
	/// A Boom reference held by the fireball. Zero reads as null, and stores go through the write
	/// barrier.
	/// </summary>
	public unsafe Boom boomEffect
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomEffect));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boom>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at the field offset. No range is enforced, so any float,
	/// including negative values, is stored as given.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// 32-bit int stored directly in the native object. Writes are not checked for sign or range.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// 32-bit int held in the native object, accessed in place like damage.
	/// </summary>
	public unsafe int monsterX
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX)) = value;
		}
	}

	/// <summary>
	/// The whole Quaternion, four floats or 16 bytes, is copied from or to the field's address.
	/// This only works because the managed Quaternion has the same layout as the native one. It
	/// holds no references, so a plain write is enough.
	/// </summary>
	public unsafe Quaternion qRotation
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qRotation));
			return *(Quaternion*)(void*)value;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qRotation)) = value;
		}
	}

	/// <summary>
	/// A second Boom reference, separate from boomEffect, with its own field handle and the same
	/// null mapping and write-barrier store.
	/// </summary>
	public unsafe Boom boom
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boom));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boom>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 of three floats (12 bytes) copied whole at the field offset. A write replaces all
	/// three components at once.
	/// </summary>
	public unsafe Vector3 spawnPosition
	{
		get
		{
			IntPtr value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of E002Fireball from managed code. It finds the native class
	/// by assembly file and class name, initializes it, and then caches every field and method
	/// handle the members above depend on.
	/// </summary>
	static E002Fireball()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where the nested types' static
		// constructors and the default constructor read it back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E002Fireball");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr);
		// Field names here must match the native field names exactly. A renamed native field would
		// leave its handle unresolved.
		NativeFieldInfoPtr_rb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_Anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "Anim");
		NativeFieldInfoPtr_canMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "canMove");
		NativeFieldInfoPtr_canDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "canDamage");
		NativeFieldInfoPtr_boomEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "boomEffect");
		NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_monsterX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "monsterX");
		NativeFieldInfoPtr_qRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "qRotation");
		NativeFieldInfoPtr_boom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "boom");
		NativeFieldInfoPtr_spawnPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, "spawnPosition");
		// Method handles come from metadata tokens, so they depend on this exact build of
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_CoInitSpawnPositionNextFrame_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666540);
		NativeMethodInfoPtr_FireSet_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_anime_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_del_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_SFX_Fire_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr, 100666547);
	}

	/// <summary>
	/// Wraps an existing native E002Fireball at the given pointer. No native allocation or
	/// constructor call happens.
	/// </summary>
	public E002Fireball(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Awake on this fireball. The wrapper must have a native object, and any
	/// native exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145200uL, XrefRangeEnd = 145220uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array tells il2cpp_runtime_invoke that the method takes no parameters.
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable with no arguments, with the same null check and exception rethrow
	/// as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145220uL, XrefRangeEnd = 145244uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CoInitSpawnPositionNextFrame and returns the enumerator it builds. The
	/// result is typed as the interop IEnumerator, not as the nested iterator wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145244uL, XrefRangeEnd = 145249uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe IEnumerator CoInitSpawnPositionNextFrame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoInitSpawnPositionNextFrame_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null. Otherwise the pool wraps the native enumerator object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Calls the native FireSet and returns the enumerator it produces, wrapped as IEnumerator, or
	/// null if the native call returned zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145249uL, XrefRangeEnd = 145254uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe IEnumerator FireSet()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSet_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Invokes the native Update once, with no arguments. Each call is one full native call, with
	/// nothing batched or cached.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145254uL, XrefRangeEnd = 145259uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method anime with no arguments. Native exceptions are rethrown as managed
	/// ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145259uL, XrefRangeEnd = 145263uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void anime()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_anime_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the public native method del with no arguments, through the same invoke-and-rethrow
	/// path as the other void methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744uL, RefRangeEnd = 125765uL, XrefRangeStart = 125744uL, XrefRangeEnd = 125765uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void del()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a 2D trigger contact to the native OnTriggerEnter2D, passing the collider as its
	/// single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145263uL, XrefRangeEnd = 145300uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call takes an array of argument pointers. One stack slot is enough for the
		// single collider argument, and it is released when the method returns.
		void** ptr = stackalloc void*[1];
		// Uses the non-throwing conversion, so a null collider is passed to the native method as a
		// zero pointer instead of failing here.
		ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SFX_Fire with no arguments. It has the same null check and exception
	/// rethrow as the other void wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(26881)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508uL, RefRangeEnd = 32389uL, XrefRangeStart = 5508uL, XrefRangeEnd = 32389uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void SFX_Fire()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** arg = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_Fire_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native E002Fireball. il2cpp_object_new allocates the native object, the
	/// pointer constructor wraps it, and then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 145300uL, XrefRangeEnd = 145302uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe E002Fireball()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E002Fireball>.NativeClassPtr))
	{
		IntPtr exc;
		void** arg = null;
		// Runs the native constructor on the newly allocated object. Without this call, the native
		// object would keep only the state il2cpp_object_new gave it. A native exception here is
		// rethrown after the allocation has already happened.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
