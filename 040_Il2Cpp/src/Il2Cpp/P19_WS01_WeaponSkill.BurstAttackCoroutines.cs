/*
 * Exposes two nested native iterator objects of P19_WS01_WeaponSkill, BurstAttackLoop and
 * ExecuteAttack, to managed code as wrappers around native object pointers. Each static
 * constructor first resolves the nested class, then looks up its fields by name and its methods by
 * metadata token, caching the handles in static fields. Properties read and write native fields at
 * offsets the runtime reports. Methods forward to the native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The BurstAttackLoop wrapper also exposes its
 * owner and its stored loop variables, while the ExecuteAttack wrapper exposes only its state and
 * current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class P19_WS01_WeaponSkill : P19_WeaponSkillBase
{
	[ObfuscatedName("P19_WS01_WeaponSkill+<BurstAttackLoop>d__32")]
	public sealed partial class _BurstAttackLoop_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each filled once by the static constructor and then passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__attacksToProcessThisRound_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__attackInterval_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's state integer, which MoveNext advances; it is a value field, so it is
		/// read and written in place with no GC barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the runtime-reported field offset,
				// computed again on each access rather than cached; Il2CppObjectBaseToPtrNotNull
				// rejects a wrapper that has no native object.
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)offset;
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)offset = value;
			}
		}

		/// <summary>
		/// The value last yielded by the iterator; it is a reference field, so a zero handle reads
		/// back as null and any other handle is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr handle = *(IntPtr*)offset;
				if (handle != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(handle);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native GC
				// sees the new pointer; Il2CppObjectBaseToPtr accepts null, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning P19_WS01_WeaponSkill instance that the loop runs against, read and written
		/// the same way as __2__current.
		/// </summary>
		public unsafe P19_WS01_WeaponSkill __4__this
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr handle = *(IntPtr*)offset;
				if (handle != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<P19_WS01_WeaponSkill>(handle);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field that keeps the loop's attacksToProcessThisRound value across yields, read and
		/// written directly at its offset.
		/// </summary>
		public unsafe int _attacksToProcessThisRound_5__2
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attacksToProcessThisRound_5__2);
				return *(int*)offset;
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attacksToProcessThisRound_5__2);
				*(int*)offset = value;
			}
		}

		/// <summary>
		/// Float field that keeps the loop's attackInterval value between resumptions; it uses a
		/// float pointer, so the stored bits are read as a single-precision number.
		/// </summary>
		public unsafe float _attackInterval_5__3
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackInterval_5__3);
				return *(float*)offset;
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackInterval_5__3);
				*(float*)offset = value;
			}
		}

		/// <summary>
		/// Int field that keeps the loop counter i, so the loop can resume at the same iteration
		/// after each yield.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
				return *(int*)offset;
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
				*(int*)offset = value;
			}
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored and the native class
		/// initialised before any field or method lookup, because every later lookup is keyed on
		/// that pointer.
		/// </summary>
		static _BurstAttackLoop_d__32()
		{
			Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "<BurstAttackLoop>d__32");
			// Runs the native class's static initialisation so that field offsets and method
			// handles are valid before they are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr);
			// Field names are matched exactly as the native class declares them, angle brackets
			// included, so renaming one here makes its lookup fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__attacksToProcessThisRound_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, "<attacksToProcessThisRound>5__2");
			NativeFieldInfoPtr__attackInterval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, "<attackInterval>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, 100681584);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, 100681585);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, 100681586);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, 100681587);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, 100681588);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstAttackLoop_d__32>.NativeClassPtr, 100681589);
		}

		/// <summary>
		/// Calls the native Dispose on this iterator with no arguments; any exception raised in
		/// native code is rethrown as a managed exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns true while it has a value to yield,
		/// or false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343075, XrefRangeEnd = 343089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its bytes are read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic IEnumerator interface; a zero native result becomes null,
		/// and any other result is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native method does, including throwing,
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343089, XrefRangeEnd = 343094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, handled the same way as the
		/// generic getter above, including null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new native object; the
		/// pointer is what every property and method above works on.
		/// </summary>
		public _BurstAttackLoop_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("P19_WS01_WeaponSkill+<ExecuteAttack>d__29")]
	public sealed partial class _ExecuteAttack_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only the state and current-value fields are exposed for this iterator, with no owner
		/// reference or loop variables like those on BurstAttackLoop.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup order as BurstAttackLoop: resolve and initialise the nested class, then look
		/// up its two fields and its method tokens.
		/// </summary>
		static _ExecuteAttack_d__29()
		{
			Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "<ExecuteAttack>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, 100681590);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, 100681591);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, 100681592);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, 100681593);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, 100681594);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteAttack_d__29>.NativeClassPtr, 100681595);
		}

		/// <summary>
		/// Invokes the native Dispose for this iterator and rethrows any native exception in
		/// managed code.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native ExecuteAttack iterator once and returns whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed from the runtime call and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic-interface Current; returns null when the native getter yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator, surfacing any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343094, XrefRangeEnd = 343099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, converted the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native ExecuteAttack iterator pointer.
		/// </summary>
		public _ExecuteAttack_d__29(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
