/*
 * Wraps three native iterator objects owned by P19_WS01_WeaponSkill so that managed code can read
 * their fields and drive them through the IL2CPP runtime. Each wrapper holds a pointer to a native
 * object. Field accessors add a field offset, looked up through a static field-info handle, to
 * that pointer and read or write the memory directly. Methods such as MoveNext pass a method
 * handle to il2cpp_runtime_invoke and turn any native exception into a managed one. A static
 * constructor must resolve the class, field and method handles before any of these members run;
 * reference fields are read back through the object pool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using System;

namespace Il2Cpp;

public partial class P19_WS01_WeaponSkill : P19_WeaponSkillBase
{
	public sealed partial class _ExecuteAttack_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator position stored as a raw int inside the native object; reading and writing it
		/// touches native memory directly, so a write here changes where the native MoveNext
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle; the handle must already be resolved or the offset
				// is meaningless.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// An int holds no object reference, so a plain store is enough and no GC write barrier
			// is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value the iterator yielded, held as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw native object pointer; zero means the iterator has not
				// yielded an object or yielded null.
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != 0)
				{
					// The pool maps the native pointer to a managed wrapper, so callers get an
					// Il2CppSystem.Object rather than a bare address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator nested in P19_WS01_WeaponSkill under the name in the attribute;
	/// besides the state, current value and owning skill, it carries a hwatuResult struct field.
	/// </summary>
	[ObfuscatedName("P19_WS01_WeaponSkill+<ExecuteHwatuAttack>d__30")]
	public sealed class _ExecuteHwatuAttack_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set once in the static constructor and then used to find each field's
		/// offset inside a native instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_hwatuResult;

		/// <summary>
		/// Method handles, found by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced another value;
		/// all work happens in native code, and this wrapper only forwards the call and converts
		/// the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343099, XrefRangeEnd = 343109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The native MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			// If the native call set the exception slot, it is rethrown here as a managed
			// exception, so the unboxing below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the bool as a boxed object, so it is unboxed and its payload
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator getter instead of reading
		/// the field directly, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the native getter becomes null; anything else is wrapped
				// through the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whatever the native method does, including
		/// throwing, is passed back to the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343109, XrefRangeEnd = 343114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same result path as GenericCurrent, but it invokes the non-generic IEnumerator getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator, so ending enumeration early runs the native
		/// cleanup rather than any managed logic.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle the members above
		/// depend on.
		/// </summary>
		static _ExecuteHwatuAttack_d__30()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// resolves against it.
			Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "<ExecuteHwatuAttack>d__30");
			// Initialises the native class so its static data is ready before any instance is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr);
			// Fields are looked up by their exact native names, so these strings must match the
			// native class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_hwatuResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, "hwatuResult");
			// Methods are looked up by metadata token; a token that does not match the native
			// class leaves the handle unusable.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, 100681596);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, 100681597);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, 100681598);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, 100681599);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, 100681600);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteHwatuAttack_d__30>.NativeClassPtr, 100681601);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create a new iterator.
		/// </summary>
		public _ExecuteHwatuAttack_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same raw int access as the other wrapper's state property, resolved through this class's
		/// own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded value of this iterator; a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, because the field holds a reference the
				// native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The P19_WS01_WeaponSkill instance the iterator runs on, read back as a pooled wrapper or
		/// null.
		/// </summary>
		public unsafe P19_WS01_WeaponSkill __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				P19_WS01_WeaponSkill result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<P19_WS01_WeaponSkill>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the owner goes through the write barrier like other reference fields,
				// and changes which skill the native MoveNext works on.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the struct field only for reading; there is no setter, so the native value
		/// cannot be changed through this property.
		/// </summary>
		public unsafe HwatuHandResult hwatuResult
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwatuResult));
				// il2cpp_value_box makes a new boxed object from the struct bytes at the field
				// address, so the returned HwatuHandResult is a separate value and edits to it do
				// not reach the iterator.
				return new HwatuHandResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, ptr));
			}
		}
	}

	[ObfuscatedName("P19_WS01_WeaponSkill+<ExecuteShowdown>d__41")]
	public sealed partial class _ExecuteShowdown_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native showdown iterator at the given pointer without creating one.
		/// </summary>
		public _ExecuteShowdown_d__41(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the isAuto field the iterator carries alongside its state, current value and
		/// owner.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isAuto;

		/// <summary>
		/// Handles for the iterator's extraShowdowns and i fields, which keep their values between
		/// MoveNext calls in the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__extraShowdowns_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Advances the showdown iterator one step; as with the hwatu iterator, the boxed bool
		/// result is unboxed only after any native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343114, XrefRangeEnd = 343155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the native generic getter and maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native showdown iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Resolves this class's handles in dependency order: the class pointer first, then class
		/// init, then the fields and methods that are looked up against it.
		/// </summary>
		static _ExecuteShowdown_d__41()
		{
			// The nested-type lookup needs the outer P19_WS01_WeaponSkill class pointer to be set
			// already.
			Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "<ExecuteShowdown>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, "isAuto");
			// The field names are looked up exactly as the native class declares them, angle
			// brackets included.
			NativeFieldInfoPtr__extraShowdowns_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, "<extraShowdowns>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, 100681602);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, 100681603);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, 100681604);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, 100681605);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, 100681606);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteShowdown_d__41>.NativeClassPtr, 100681607);
		}
	}
}
