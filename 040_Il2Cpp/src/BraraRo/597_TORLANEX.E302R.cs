/*
 * Gives managed code access to native runtime objects of E302R's nested enumerator classes, whose
 * fields hold loop counters, a float, a list and warning objects. Each field property adds the
 * offset the runtime reports for a cached field handle to the object's base pointer. Reference
 * fields are read back as pooled wrappers, or null when the stored pointer is zero, and are
 * written through the garbage collector's write barrier. Int and float fields are read and written
 * in place. The static constructors shown resolve the nested class and all its handles before any
 * member runs. Method wrappers call the native method and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E302R : global::Il2Cpp.BossMonster
{
	public sealed partial class _Groggy_d__107 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the owning E302R instance stored in the object. A zero pointer in the slot gives
		/// null, and any other value is mapped through the object pool to a managed wrapper. The
		/// offset comes from the runtime each call, not from a constant, so it follows whatever
		/// layout the loaded class has.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				E302R arg2;
				if (intPtr2 != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<E302R>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
			// Writing through il2cpp_gc_wbarrier_set_field rather than storing the pointer
			// directly lets the collector see the new reference; a raw store could leave the
			// referenced object unmarked. Passing null stores a zero pointer.
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, so the getter reads four bytes at base plus offset and the setter
		/// overwrites them in place; no write barrier is involved because no reference is stored.
		/// </summary>
		public unsafe int _cycle_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr__cycle_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr__cycle_5__2)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as the field above, addressed through its own field handle; a
		/// caller that mixes up the two handles would read the other counter.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr__i_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Reads the stored E302SpaceCutWarning reference; zero maps to null, anything else to the
		/// pooled wrapper. The setter goes through the write barrier like every reference field
		/// here.
		/// </summary>
		public unsafe global::Il2Cpp.E302SpaceCutWarning _cut_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr__cut_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2Cpp.E302SpaceCutWarning arg2;
				if (intPtr2 != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<Il2Cpp.E302SpaceCutWarning>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._Groggy_d__107.NativeFieldInfoPtr__cut_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of the native enumerator behind E302R's hard down attack; the object holds its
	/// own state, current value, owner and three locals, and is stepped by calling MoveNext until
	/// it returns false.
	/// </summary>
	[ObfuscatedName("TORLANEX.E302R+<HardDownAttackCor>d__110")]
	public sealed class _HardDownAttackCor_d__110 : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters: the nested class pointer must be resolved first, under E302R's already
		/// stored class pointer, because every field and method lookup below takes it as input.
		/// Running the runtime class initializer before the lookups makes the native class ready
		/// for use. A failed name lookup would leave a handle that every later field access depends
		/// on.
		/// </summary>
		static _HardDownAttackCor_d__110()
		{
			Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<HardDownAttackCor>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr);
			E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, "<>1__state");
			E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, "<>2__current");
			E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, "<>4__this");
			E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__tempCutsHard_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, "<tempCutsHard>5__2");
			E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, "<x>5__3");
			E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, "<i>5__4");
			// Methods are looked up by metadata token, while fields are looked up by name; the
			// tokens must match the loaded metadata, and each one is stored in the handle with the
			// matching name.
			E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, 100709560);
			E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, 100709561);
			E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, 100709562);
			E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, 100709563);
			E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, 100709564);
			E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackCor_d__110>.NativeClassPtr, 100709565);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			// The native Dispose takes no arguments, so null is passed as the argument array. The
			// exception pointer filled by the call is checked right after, so a native failure
			// surfaces as a managed exception here.
			IL2CPP.il2cpp_runtime_invoke(E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741814, XrefRangeEnd = 741844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// il2cpp_runtime_invoke returns value-type results boxed. The exception check comes
			// before unboxing, so a thrown native exception never reaches the unbox of a possibly
			// empty result. The bool is then read from the unboxed data pointer: true means the
			// enumerator produced another value, false means it finished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface slot; invokes the native getter, rethrows a native
		/// exception, then maps a zero result to null and any other pointer to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object arg2;
				if (intPtr != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741844, XrefRangeEnd = 741849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Invokes the native Reset with no arguments. What it does is left to the native
			// method, and any exception it raises is rethrown through the same check as the other
			// wrappers.
			IL2CPP.il2cpp_runtime_invoke(E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface slot; it resolves to its own method handle but
		/// follows the same invoke, exception check and null mapping as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302R._HardDownAttackCor_d__110.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object arg2;
				if (intPtr != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing on the native
		/// side and runs no native constructor.
		/// </summary>
		public _HardDownAttackCor_d__110(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written in place. Writing it directly changes
		/// where the native MoveNext resumes, so the value must stay one that the native code
		/// understands.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the enumerator, stored as a reference; reads map
		/// zero to null, writes use the write barrier so the collector tracks the new object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object arg2;
				if (intPtr2 != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning E302R for this enumerator, using the same pooled read and barrier write as
		/// the other reference fields.
		/// </summary>
		public unsafe E302R __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				E302R arg2;
				if (intPtr2 != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<E302R>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of E302SpaceCutWarning objects held by the enumerator. The getter returns a
		/// wrapper around the same native list, so changes made through it reach the native object;
		/// a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.E302SpaceCutWarning> _tempCutsHard_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__tempCutsHard_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Il2Cpp.E302SpaceCutWarning> arg2;
				if (intPtr2 != IntPtr.Zero)
				{
					arg2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.E302SpaceCutWarning>>(intPtr2);
					return arg2;
				}
				arg2 = null;
				return arg2;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__tempCutsHard_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in the enumerator, read as four bytes reinterpreted as a float and
		/// written in place; no conversion or range check is applied.
		/// </summary>
		public unsafe float _x_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__x_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__x_5__3)) = value;
			}
		}

		/// <summary>
		/// An integer local of the enumerator, read and written in place at its runtime-reported
		/// offset.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__i_5__4));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._HardDownAttackCor_d__110.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are static readonly and assigned only by the static constructor
		/// above, so they are fixed once the class is first touched; every accessor and wrapper
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__tempCutsHard_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("TORLANEX.E302R+<HardDownAttackWorkCor>d__111")]
	public sealed partial class _HardDownAttackWorkCor_d__111 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup sequence for the second enumerator class: resolve the nested class under
		/// E302R, run its initializer, then fetch three field handles by name and six method
		/// handles by token. These steps follow the same order and rules as the first class.
		/// </summary>
		static _HardDownAttackWorkCor_d__111()
		{
			Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<HardDownAttackWorkCor>d__111");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr);
			E302R._HardDownAttackWorkCor_d__111.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, "<>1__state");
			E302R._HardDownAttackWorkCor_d__111.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, "<>2__current");
			E302R._HardDownAttackWorkCor_d__111.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, "obj");
			E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, 100709566);
			E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, 100709567);
			E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, 100709568);
			E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, 100709569);
			E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, 100709570);
			E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._HardDownAttackWorkCor_d__111>.NativeClassPtr, 100709571);
		}

		/// <summary>
		/// Calls the native Dispose on the wrapped object with no arguments and turns a reported
		/// native exception into a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(E302R._HardDownAttackWorkCor_d__111.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for this class, assigned once in its static constructor; they are separate from
		/// the first class's handles even where the field names match, because each points into its
		/// own native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
