/*
 * Exposes a native weapon-skill object from the IL2CPP runtime to managed code, along with two
 * nested iterator-state types that belong to it. Each static constructor first resolves its native
 * class pointer and runs the native class initializer. It then caches field handles looked up by
 * name and method handles looked up by metadata token, and every property and method afterwards
 * depends on those cached handles. Properties read and write native memory at the object pointer
 * plus the field offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, so results always come
 * from the native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances hold only a pointer to a native object, and all state lives in native memory, so two
/// wrappers over the same pointer always see the same field values.
/// </summary>
public class WizardWS002 : WeaponSkill
{
	/// <summary>
	/// Wraps the native nested type "&lt;Attacked&gt;d__12", an iterator object whose state,
	/// current value, owning WizardWS002 and a WizardScript reference live in native fields;
	/// stepping it goes through the native MoveNext.
	/// </summary>
	[ObfuscatedName("WizardWS002+<Attacked>d__12")]
	public sealed class _Attacked_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading the
		/// __2__current field, so the value comes from whatever that native getter returns; a zero
		/// pointer becomes null, otherwise the object pool supplies a wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The exception out-parameter is checked before the result is used, so a native
				// throw surfaces as a managed exception and the returned pointer is never wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as the generic Current above but through the non-generic
		/// IEnumerator.Current handle; the two handles come from separate tokens and are kept
		/// apart.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Native int field "&lt;&gt;1__state" accessed raw: the address is the object pointer plus
		/// the offset the runtime reports for the field, e.g. an object at 0x1000 with offset 0x10
		/// reads the four bytes at 0x1010; no type or range check is made.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every read rather than cached, so each
				// access costs a runtime call.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current"; reads turn a zero pointer into null and otherwise
		/// fetch a wrapper from the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector is told about the new reference it must
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning object kept in native field "&lt;&gt;4__this"; the pointer is wrapped as
		/// WizardWS002, and writes use the same write-barrier store as the other reference fields.
		/// </summary>
		public unsafe WizardWS002 __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (WizardWS002)((intPtr == 0) ? null : Il2CppObjectPool.Get<WizardWS002>(intPtr));
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// WizardScript reference kept in native field "&lt;ws&gt;5__2", read with the same
		/// null-on-zero rule and written through the GC write barrier.
		/// </summary>
		public unsafe WizardScript _ws_5__2
		{
			get
			{
				nint intPtr = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__2));
				return (WizardScript)((intPtr == 0) ? null : Il2CppObjectPool.Get<WizardScript>(intPtr));
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ws_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles here are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ws_5__2;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// passes its handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose on this iterator with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; the runtime hands back the bool result boxed, so the
		/// pointer is unboxed and its byte read as the answer, where true means a new Current value
		/// is ready.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356140, XrefRangeEnd = 356173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any exception that method throws is passed
		/// through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356173, XrefRangeEnd = 356178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type: finds the nested class, runs its class
		/// initializer, then resolves four field handles by exact native name and six method
		/// handles by token.
		/// </summary>
		static _Attacked_d__12()
		{
			// The nested class is looked up inside the outer class pointer, so WizardWS002's class
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, "<Attacked>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr);
			// Field lookups use the native names verbatim, including the angle brackets; a renamed
			// field would not be found under these strings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ws_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, "<ws>5__2");
			// Tokens run consecutively from 100682757 to 100682762, one for each method handle in
			// the order they are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, 100682757);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, 100682758);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, 100682759);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, 100682760);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, 100682761);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attacked_d__12>.NativeClassPtr, 100682762);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native constructor runs, so the pointer
		/// must already refer to an initialized object.
		/// </summary>
		public _Attacked_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;AttackedAuto&gt;d__13", an iterator like the one above but
	/// with an int count field and an int loop variable in place of the WizardScript reference.
	/// </summary>
	[ObfuscatedName("WizardWS002+<AttackedAuto>d__13")]
	public sealed class _AttackedAuto_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int read and write of "&lt;&gt;1__state" at object pointer plus field offset, with
		/// no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current"; zero reads as null, and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native int field "count"; writes land directly in native memory, so any later native
		/// read of the field sees the new value.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Owning WizardWS002 in native field "&lt;&gt;4__this", with null-on-zero reads and
		/// write-barrier stores.
		/// </summary>
		public unsafe WizardWS002 __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (WizardWS002)((intPtr == 0) ? null : Il2CppObjectPool.Get<WizardWS002>(intPtr));
			}
			set
			{
				nint intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native int field "&lt;i&gt;5__2", read and written raw at object pointer plus field
		/// offset like the state field.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once by this type's static constructor; the lookup offsets are
		/// asked of the runtime on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles resolved by token in this type's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator and unboxes the returned bool; false means the sequence has
		/// ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356178, XrefRangeEnd = 356200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter; a zero result pointer becomes null, otherwise
		/// it is wrapped from the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and passes through any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356200, XrefRangeEnd = 356205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic Current getter through its own handle, with the same
		/// null-on-zero wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same setup order as the first nested type: nested-class lookup under WizardWS002, class
		/// init, five field handles by name, six method handles by token.
		/// </summary>
		static _AttackedAuto_d__13()
		{
			Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, "<AttackedAuto>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, "<>2__current");
			// "count" has no angle brackets, unlike the other field names here, and is looked up
			// exactly as written.
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, "<i>5__2");
			// Tokens continue from 100682763 to 100682768, directly after those of the first
			// nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, 100682763);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, 100682764);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, 100682765);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, 100682766);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, 100682767);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackedAuto_d__13>.NativeClassPtr, 100682768);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any native constructor.
		/// </summary>
		public _AttackedAuto_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native int field "minPoint", read and written raw; GetMinPoint calls a native method instead
	/// of reading this field.
	/// </summary>
	public unsafe int minPoint
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint)) = value;
		}
	}

	/// <summary>
	/// Native bool stored as one byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0, e.g. a byte of 2 reads true and becomes 1 once true is set.
	/// </summary>
	public unsafe bool use
	{
		get
		{
			return *(byte*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use)) != 0;
		}
		set
		{
			*(byte*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native bool flag with the same one-byte rule: nonzero reads true, writes store 1 or 0.
	/// </summary>
	public unsafe bool hasInvokedWeaponSkillCastStart
	{
		get
		{
			return *(byte*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart)) != 0;
		}
		set
		{
			*(byte*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Unity Coroutine held in a native reference field; reads give null for a zero pointer, writes
	/// go through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.Coroutine corAttack
	{
		get
		{
			nint intPtr = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAttack));
			return (UnityEngine.Coroutine)((intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr));
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corAttack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Instance field handles, each set once in the static constructor by the field's native name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minPoint;

	private static readonly nint NativeFieldInfoPtr_use;

	private static readonly nint NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart;

	private static readonly nint NativeFieldInfoPtr_corAttack;

	/// <summary>
	/// Method handles resolved by token; the wrappers for the virtual ones resolve an override
	/// before invoking, the others invoke the handle as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attacked_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackedAuto_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMinPoint_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeWeaponSkillCastStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeWeaponSkillCastEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Start by its handle with no virtual lookup and no arguments, then rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356205, XrefRangeEnd = 356225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The exception slot starts at zero, so only a pointer set by a real native throw is
		// raised.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDestroy by its handle with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356225, XrefRangeEnd = 356239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDisable by its handle with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356239, XrefRangeEnd = 356244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch: the handle found on WizardWS002 is first resolved against the runtime
	/// class of this object, so a native override on a subclass runs in its place, and that
	/// resolved method is then invoked on this object.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeaponSkillDisableOnHit()
	{
		// Resolving before invoking is the step that picks the override; invoking the declared
		// handle directly would skip that lookup.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves DoWeaponSkill against this object's runtime class, then invokes the result with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356244, XrefRangeEnd = 356261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoWeaponSkill()
	{
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves StopWeaponSkill against this object's runtime class, then invokes the result and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356261, XrefRangeEnd = 356269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopWeaponSkill()
	{
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native Stop directly by its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 356283, RefRangeEnd = 356286, XrefRangeStart = 356269, XrefRangeEnd = 356283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves DoAutoWeaponSkill against this object's runtime class before invoking it, like the
	/// other virtual wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356286, XrefRangeEnd = 356306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAutoWeaponSkill()
	{
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native Attacked and wraps the returned native object as
	/// Il2CppSystem.Collections.IEnumerator, or returns null for a zero pointer; stepping that
	/// enumerator runs native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356306, XrefRangeEnd = 356311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Attacked()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attacked_Private_IEnumerator_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (Il2CppSystem.Collections.IEnumerator)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
	}

	/// <summary>
	/// The native int result comes back boxed; unboxing yields a pointer to the raw value, which is
	/// read as four bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWeaponSkillCount()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native float result comes back boxed, is unboxed, and its four bytes are read as a
	/// single-precision value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356319, RefRangeEnd = 356321, XrefRangeStart = 356316, XrefRangeEnd = 356319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillDamageBuff()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native GetMinPoint and unboxes its int result; the value comes from that method,
	/// not from the minPoint field read above.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetMinPoint()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinPoint_Private_Int32_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native InvokeWeaponSkillCastStart with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356321, XrefRangeEnd = 356324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeWeaponSkillCastStart()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWeaponSkillCastStart_Private_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InvokeWeaponSkillCastEnd with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356324, XrefRangeEnd = 356327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeWeaponSkillCastEnd()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWeaponSkillCastEnd_Private_Void_0, obj, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for WizardWS002's class and the
	/// pointer constructor wraps it, then the native parameterless constructor runs on it.
	/// Allocation and wrapping come first because the constructor call needs the pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardWS002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// If the native constructor throws, the exception is raised here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class in Assembly-CSharp.dll with an empty namespace, runs its class
	/// initializer, then caches four field handles by name and sixteen method handles by token,
	/// from 100682741 to 100682756. Every other member of this class depends on these handles, and
	/// the nested types read the class pointer stored here.
	/// </summary>
	static WizardWS002()
	{
		Il2CppClassPointerStore<WizardWS002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS002");
		// Class init runs before any field or method lookup, so the lookups see an initialized
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr);
		NativeFieldInfoPtr_minPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, "minPoint");
		NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, "use");
		NativeFieldInfoPtr_hasInvokedWeaponSkillCastStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, "hasInvokedWeaponSkillCastStart");
		NativeFieldInfoPtr_corAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, "corAttack");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682741);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682742);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682743);
		NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682744);
		NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682745);
		NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682746);
		NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682747);
		NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682748);
		NativeMethodInfoPtr_Attacked_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682749);
		NativeMethodInfoPtr_AttackedAuto_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682750);
		NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682751);
		NativeMethodInfoPtr_GetWeaponSkillDamageBuff_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682752);
		NativeMethodInfoPtr_GetMinPoint_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682753);
		NativeMethodInfoPtr_InvokeWeaponSkillCastStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682754);
		NativeMethodInfoPtr_InvokeWeaponSkillCastEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682755);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS002>.NativeClassPtr, 100682756);
	}

	/// <summary>
	/// Wraps an existing native WizardWS002 pointer without running the native constructor.
	/// </summary>
	public WizardWS002(IntPtr pointer)
		: base(pointer)
	{
	}
}
