/*
 * Lets managed code read and drive three native objects nested in the E302R runtime class. One
 * holds damageInfo and selfDead fields. The other two, _AddCutSpace_d__126 and _BackStap_d__117,
 * are iterator objects with the same layout. Each static constructor runs before its type is used:
 * it finds the nested native class by name under E302R's class pointer, initializes it, and caches
 * field and method handles in static fields. Field properties add a field's offset to the object's
 * native address and read or write memory there. Method wrappers pass a cached handle to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E302R : BossMonster
{
	public sealed partial class __c__DisplayClass134_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle resolved once in the static constructor. Only its offset is used, by
		/// the damageInfo getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		/// <summary>
		/// Handle shared by the selfDead getter and setter, so both touch the same byte of the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Must run before any property below, because every accessor reads one of the static
		/// handles it fills in.
		/// </summary>
		static __c__DisplayClass134_0()
		{
			// The nested class is looked up by name under E302R's class pointer, so that pointer
			// must already be set for this lookup to find anything.
			Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<>c__DisplayClass134_0");
			// Runs the native class's own static initialization before any of its fields are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr);
			// Both fields are found by their native names, and both handles are kept for the life
			// of the process.
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass134_0>.NativeClassPtr, "selfDead");
		}

		/// <summary>
		/// Read-only: there is no setter, so the native field can't be changed through this
		/// wrapper.
		/// </summary>
		public unsafe TakeDamageInfo damageInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is a value type stored inline. il2cpp_value_box builds a boxed object
				// from the bytes at the field's address, and that box is wrapped as
				// TakeDamageInfo. The result is a boxed copy, not a view into the holder, so
				// editing it leaves the native field unchanged.
				return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo))));
			}
		}

		/// <summary>
		/// The native bool occupies one byte at the field's offset.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any nonzero byte reads as true; for example, a stored 2 gives true, and only 0
				// gives false.
				return *(byte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) != 0;
			}
			// Writes exactly 1 for true and 0 for false. A plain store is enough here because the
			// field holds no object reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Wraps a native iterator object. It exposes its state, current value and owning E302R as raw
	/// fields, and forwards MoveNext, Current, Reset and Dispose to the native methods.
	/// </summary>
	[ObfuscatedName("TORLANEX.E302R+<AddCutSpace>d__126")]
	public sealed class _AddCutSpace_d__126 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int that holds the iterator's position.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the object slot that Current reads from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the slot holding the E302R instance that owns this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// This and the following method handles are found by metadata token rather than by name.
		/// Each wrapper below passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int in place with no range checks, so any value written is
		/// stored as given.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for the native object.
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the owning E302R without calling any native method.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same null mapping as __2__current, but the wrapper is requested as E302R, so
				// callers get the boss type directly.
				return (E302R)((!(intPtr2 == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<E302R>(intPtr2)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this iterator's nested native class, three field handles and six method
		/// handles, in that order. The class must be initialized before the field lookups that
		/// follow.
		/// </summary>
		static _AddCutSpace_d__126()
		{
			Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<AddCutSpace>d__126");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr);
			// These native names contain angle brackets, which the managed property names can't
			// carry. The string is the only link between a property and its field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, 100709398);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, 100709399);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, 100709400);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, 100709401);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, 100709402);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddCutSpace_d__126>.NativeClassPtr, 100709403);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it allocates nothing on the native side.
		/// </summary>
		public _AddCutSpace_d__126(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null. A native exception comes
			// back through intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns the native exception pointer, if set, into a managed exception, so a failure
			// stops here and not in the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741165, XrefRangeEnd = 741203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native bool result comes back boxed, and intPtr2 points to that box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value. Its single byte is read,
			// and any nonzero value means the iterator produced another item.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The generic and non-generic Current properties call separate native methods,
				// each through its own cached handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				// A null native result stays null. Otherwise it is wrapped as a plain
				// Il2CppSystem.Object, and callers must cast it to the type they expect.
				return (Il2CppSystem.Object)((!(ptr == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741203, XrefRangeEnd = 741208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Reset and applies the same exception check as the other
			// wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same sequence as the generic Current above, but it uses the non-generic method
				// handle.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				return (Il2CppSystem.Object)((!(ptr == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null);
			}
		}
	}

	[ObfuscatedName("TORLANEX.E302R+<BackStap>d__117")]
	public sealed partial class _BackStap_d__117 : Il2CppSystem.Object
	{
		/// <summary>
		/// Has the same layout and members as _AddCutSpace_d__126; only the nested native name and
		/// method tokens differ. A change to one class's access pattern should be made in the other
		/// too, to keep them consistent.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw in-place access to the native state int, with no validation of the written value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Returns null for a zero pointer, and otherwise the pooled managed wrapper.
				return (Il2CppSystem.Object)((!(intPtr2 == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the native GC tracks the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _BackStap_d__117()
		{
			// The nested name must match the native class exactly, or every later field and method
			// lookup in this constructor works from a class that wasn't found.
			Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<BackStap>d__117");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, 100709404);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, 100709405);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, 100709406);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, 100709407);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, 100709408);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackStap_d__117>.NativeClassPtr, 100709409);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native iterator at pointer.
		/// </summary>
		public _BackStap_d__117(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native Dispose with no arguments, then rethrows any native exception as
			// a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741208, XrefRangeEnd = 741211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MoveNext returns a boxed native bool that is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the first byte of the unboxed value; nonzero means another item is available.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the generic Current getter and captures any native exception in intPtr.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				return (Il2CppSystem.Object)((!(ptr == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741211, XrefRangeEnd = 741216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards Reset to the native method and surfaces any native exception as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				// Converts the non-generic Current result to null or a pooled Il2CppSystem.Object
				// wrapper, the same way as the generic getter.
				return (Il2CppSystem.Object)((!(ptr == IntPtr.Zero)) ? ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null);
			}
		}
	}
}
