/*
 * Exposes a native IL2CPP object of type WizardNormalAttack005Casting, and two nested iterator
 * objects it hands out, to managed code by forwarding every field access and method call into the
 * IL2CPP runtime. Each type's static constructor first resolves its native class pointer and then
 * caches one field-info or method-info handle per member. Every accessor and wrapper afterwards
 * depends on those handles. Fields are read and written in place at the object's native address
 * plus the field's offset, and reference stores go through the GC write barrier. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed object keeps only the native pointer held by its base, so all state shown here lives
/// in native memory. A write through one wrapper is visible to native code and to any other wrapper
/// over the same pointer.
/// </summary>
public class WizardNormalAttack005Casting : WizardNormalAttack
{
	/// <summary>
	/// Wraps the native iterator object whose native nested type name is
	/// "&lt;CastingMoveingEffect&gt;d__26", looked up under the outer class. It exposes the
	/// object's state, current value and owner fields, and forwards the iterator methods MoveNext,
	/// Current, Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("WizardNormalAttack005Casting+<CastingMoveingEffect>d__26")]
	public sealed class _CastingMoveingEffect_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;1__state" field, set once by the static constructor
		/// below; the __1__state property passes it to il2cpp_field_get_offset on every access.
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

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at the object's native address plus the runtime-reported
				// offset; the setter writes the same slot with no barrier, because an int holds no
				// object reference.
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a raw native object pointer, which is tested before wrapping so
				// that an empty slot is reported as null rather than wrapped.
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper, typed
					// only as Il2CppSystem.Object because the slot can hold any kind of object.
					return result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result = null;
			}
			set
			{
				nint pointer = (nint)base.Pointer;
				// Field address is the object's base address plus the field offset; it is computed
				// separately from the owner pointer because the barrier call needs both.
				nint @field = (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___2__current);
				// Unlike the NotNull conversion used by the method wrappers, this conversion
				// accepts a null value, so assigning null clears the native slot.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the IL2CPP garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the WizardNormalAttack005Casting object it belongs
		/// to, wrapped as that outer type when non-zero.
		/// </summary>
		public unsafe WizardNormalAttack005Casting __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___4__this));
				WizardNormalAttack005Casting result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<WizardNormalAttack005Casting>(intPtr);
				}
				return result = null;
			}
			set
			{
				nint pointer = (nint)base.Pointer;
				nint @field = (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___4__this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first conversion checks the wrapper before any native call is made, so an
			// unusable wrapper fails here; its result is discarded and the conversion is repeated
			// as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native Dispose with no arguments. A native exception does not unwind
			// through this call; it comes back in exc, which is why the next line must always
			// follow.
			IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is rethrown as a managed exception; a zero exc returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352855, XrefRangeEnd = 352857)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native MoveNext result arrives as a boxed bool; il2cpp_object_unbox gives the
			// address of the value inside the box, which is read as a single bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the native getter on every access rather than reading __2__current
				// directly, so the value is whatever the native getter returns at that moment.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result = null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352857, XrefRangeEnd = 352862)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Reset; whatever that method does, including throwing,
			// surfaces here through the exception check below.
			IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The non-generic IEnumerator.Current has its own method handle but wraps its
				// result the same way as the generic one: a zero pointer becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result = null;
			}
		}

		static _CastingMoveingEffect_d__26()
		{
			// Finds the nested native class by its native name under the outer class's pointer, so
			// that outer pointer must already be resolved. il2cpp_runtime_class_init then
			// initializes the class before any field or method handle is looked up.
			Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "<CastingMoveingEffect>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr);
			// Field handles are found by their exact native names, including angle-bracket forms
			// that are not valid C# identifiers, which is why the managed properties carry
			// different names.
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, "<>1__state");
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, "<>2__current");
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token instead of by name, so these tokens
			// are tied to the native metadata loaded at run time.
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, 100682541);
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, 100682542);
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, 100682543);
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, 100682544);
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, 100682545);
			WizardNormalAttack005Casting._CastingMoveingEffect_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingMoveingEffect_d__26>.NativeClassPtr, 100682546);
		}

		/// <summary>
		/// Wraps an existing native iterator object at pointer; no native constructor runs here, so
		/// the object must already exist and be initialized.
		/// </summary>
		public _CastingMoveingEffect_d__26(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and forwarding as the CastingMoveingEffect iterator above, but bound to the
	/// native nested type "&lt;CastingRoutine&gt;d__23" with its own cached handles. The two
	/// wrapper classes share no state.
	/// </summary>
	[ObfuscatedName("WizardNormalAttack005Casting+<CastingRoutine>d__23")]
	public sealed class _CastingRoutine_d__23 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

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
				// Reads and writes the int in place, exactly as in the other iterator but through
				// this class's own field handle.
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer in the current-value slot yields null; anything else is wrapped
				// as a base Il2CppSystem.Object.
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result = null;
			}
			set
			{
				nint pointer = (nint)base.Pointer;
				nint @field = (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___2__current);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier records the stored reference for the native GC; a null value
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		public unsafe WizardNormalAttack005Casting __4__this
		{
			get
			{
				// The owner pointer is read once into intPtr and then wrapped, so only one offset
				// lookup is made for this read.
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___4__this));
				WizardNormalAttack005Casting result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<WizardNormalAttack005Casting>(intPtr);
				}
				return result = null;
			}
			set
			{
				nint pointer = (nint)base.Pointer;
				nint @field = (nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___4__this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, @field, value2);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Dispose on this iterator; native exceptions return through exc
			// and are rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352862, XrefRangeEnd = 352880)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The boxed bool from the native MoveNext is unboxed and read below; a native
			// exception is rethrown before the unbox is reached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Each access goes through the native getter rather than the __2__current field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result = null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352880, XrefRangeEnd = 352885)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Reset through this class's own handle, with the same
			// exception handling as the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					return result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result = null;
			}
		}

		static _CastingRoutine_d__23()
		{
			// Depends on the outer class pointer being resolved first; class_init must come before
			// the lookups that follow.
			Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "<CastingRoutine>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr);
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, "<>1__state");
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, "<>2__current");
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, "<>4__this");
			// These tokens continue on from the ones used by the CastingMoveingEffect iterator;
			// each handle is resolved against this nested class's pointer.
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, 100682547);
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, 100682548);
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, 100682549);
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, 100682550);
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, 100682551);
			WizardNormalAttack005Casting._CastingRoutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting._CastingRoutine_d__23>.NativeClassPtr, 100682552);
		}

		/// <summary>
		/// Wraps an existing native CastingRoutine iterator object; no native construction happens.
		/// </summary>
		public _CastingRoutine_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles of the outer class, each set once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access to locate the field in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	public unsafe PlayerMovement p
	{
		get
		{
			PlayerMovement result;
			// The getter reads the pointer slot twice, once to test for zero and once to wrap it;
			// a zero slot yields null.
			if (!((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_p))) == IntPtr.Zero))
			{
				return result = Il2CppObjectPool.Get<PlayerMovement>((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_p))));
			}
			return result = null;
		}
		set
		{
			// Stores the new PlayerMovement reference through the GC write barrier; null from the
			// conversion clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

	/// <summary>
	/// Static field, so no instance pointer is involved. The getter reads the native string pointer
	/// into a local and converts it to a managed string on each get.
	/// </summary>
	public unsafe static string ContinueTrigger
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(WizardNormalAttack005Casting.NativeFieldInfoPtr_ContinueTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string object and stores its pointer into
			// the static slot.
			IL2CPP.il2cpp_field_static_set_value(WizardNormalAttack005Casting.NativeFieldInfoPtr_ContinueTrigger, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	public unsafe Animator animator
	{
		get
		{
			Animator result;
			// A zero Animator pointer is returned as null rather than wrapped.
			if (!((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_animator))) == IntPtr.Zero))
			{
				return result = Il2CppObjectPool.Get<Animator>((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_animator))));
			}
			return result = null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CastingTime_Public_get_Single_0;

	/// <summary>
	/// Unlike the castingTime field further below, this property calls a native getter method and
	/// unboxes its float result; it does not read any field directly.
	/// </summary>
	public unsafe float CastingTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_get_CastingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_castingTime;

	public unsafe float castingTime
	{
		get
		{
			// Reads the float straight from native memory; the setter writes the same slot with no
			// barrier, since a float holds no reference.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maxCastingTime;

	public unsafe float maxCastingTime
	{
		get
		{
			// Stored and read the same way as castingTime, at its own offset; nothing in this
			// wrapper ties the two values together.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_maxCastingTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_maxCastingTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_castingInterval;

	public unsafe float castingInterval
	{
		get
		{
			// Plain float slot; a value written here is seen by native code at once.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingInterval));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingInterval)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_projSizeIncrease;

	public unsafe float projSizeIncrease
	{
		get
		{
			// Plain float slot, accessed in place like the other float fields.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_projSizeIncrease));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_projSizeIncrease)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lifeTimeIncrease;

	public unsafe float lifeTimeIncrease
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_lifeTimeIncrease));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_lifeTimeIncrease)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_currentProjSize;

	public unsafe float currentProjSize
	{
		get
		{
			// Plain float slot, read and written in place at its own offset.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_currentProjSize));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_currentProjSize)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	public unsafe float lifeTime
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isCasting;

	public unsafe bool isCasting
	{
		get
		{
			// The native bool occupies one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_isCasting)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_isCasting)) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_castingCoroutine;

	public unsafe Coroutine castingCoroutine
	{
		get
		{
			Coroutine result;
			// Holds a Unity Coroutine reference; an empty slot is returned as null.
			if (!((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingCoroutine))) == IntPtr.Zero))
			{
				return result = Il2CppObjectPool.Get<Coroutine>((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingCoroutine))));
			}
			return result = null;
		}
		set
		{
			// Assigning goes through the write barrier, and assigning null clears the stored
			// coroutine reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_castingMetCoroutine;

	public unsafe Coroutine castingMetCoroutine
	{
		get
		{
			Coroutine result;
			// Separate slot from castingCoroutine; each coroutine field is read and written on its
			// own.
			if (!((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingMetCoroutine))) == IntPtr.Zero))
			{
				return result = Il2CppObjectPool.Get<Coroutine>((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingMetCoroutine))));
			}
			return result = null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_castingMetCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_stickTarget;

	public unsafe StickTarget stickTarget
	{
		get
		{
			StickTarget result;
			// A zero StickTarget pointer is returned as null; otherwise the pointer is wrapped as
			// StickTarget.
			if (!((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_stickTarget))) == IntPtr.Zero))
			{
				return result = Il2CppObjectPool.Get<StickTarget>((IntPtr)(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_stickTarget))));
			}
			return result = null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_stickTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_canMove;

	public unsafe bool canMove
	{
		get
		{
			// Same one-byte bool encoding as isCasting: nonzero reads as true, and writes store 1
			// or 0.
			return *(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_canMove)) != 0;
		}
		set
		{
			*(byte*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_canMove)) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_projDir;

	public unsafe float projDir
	{
		get
		{
			// Plain float slot, read and written in place.
			return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_projDir));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WizardNormalAttack005Casting.NativeFieldInfoPtr_projDir)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352885, XrefRangeEnd = 352919)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable body on this object directly; calling it from managed code only
		// invokes that method and does not change the component's enabled state.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352919, XrefRangeEnd = 352936)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnDisable body directly, with the same validation and exception handling
		// as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352936, XrefRangeEnd = 352965)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native FixedUpdate body once per call; it takes no arguments and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public override unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Delete is virtual, so il2cpp_object_get_virtual_method resolves the override for this
		// object's actual native class before invoking it. An override in a native subclass
		// therefore runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardNormalAttack005Casting.NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitCasting_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352965, XrefRangeEnd = 352973)]
	public unsafe void InitCasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native InitCasting with no arguments; any native exception is rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_InitCasting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CastingRoutine_Private_IEnumerator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352973, XrefRangeEnd = 352978)]
	public unsafe Il2CppSystem.Collections.IEnumerator CastingRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns an enumerator object; intPtr2 holds the same pointer, and a
		// zero result is returned as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_CastingRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			// Wraps the returned pointer as Il2CppSystem.Collections.IEnumerator; the concrete
			// native type behind it is not checked here.
			return result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result = null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_StopCastingAndCastSkill_Private_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 352987, RefRangeEnd = 352989, XrefRangeStart = 352978, XrefRangeEnd = 352987)]
	public unsafe void StopCastingAndCastSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native StopCastingAndCastSkill on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_StopCastingAndCastSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillSizeIncrease_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352989, XrefRangeEnd = 352994)]
	public unsafe void SetSkillSizeIncrease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native SetSkillSizeIncrease with no arguments; no value comes back.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_SetSkillSizeIncrease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CastingMoveingEffect_Private_IEnumerator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352994, XrefRangeEnd = 352999)]
	public unsafe Il2CppSystem.Collections.IEnumerator CastingMoveingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same pattern as CastingRoutine: the native enumerator pointer is wrapped as an
		// IEnumerator, or returned as null when zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_CastingMoveingEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			return result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result = null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeW005Proj_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352999, XrefRangeEnd = 353016)]
	public unsafe void AnimMakeW005Proj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native AnimMakeW005Proj with no arguments; native exceptions are rethrown.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr_AnimMakeW005Proj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353016, XrefRangeEnd = 353020)]
	public unsafe WizardNormalAttack005Casting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native .ctor on the newly allocated object; if it throws, the exception is
		// rethrown, and the managed constructor fails after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(WizardNormalAttack005Casting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WizardNormalAttack005Casting()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace. Every later
		// lookup here, and the nested classes' nested-type lookups, read this pointer.
		Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack005Casting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// field for its offset lookup to work.
		WizardNormalAttack005Casting.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "p");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "ContinueTrigger");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "animator");
		// Method handles are resolved by token and interleaved with the field lookups. Each lookup
		// is independent, so only the class pointer has to come first.
		WizardNormalAttack005Casting.NativeMethodInfoPtr_get_CastingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682529);
		WizardNormalAttack005Casting.NativeFieldInfoPtr_castingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "castingTime");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_maxCastingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "maxCastingTime");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_castingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "castingInterval");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_projSizeIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "projSizeIncrease");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_lifeTimeIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "lifeTimeIncrease");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_currentProjSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "currentProjSize");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "lifeTime");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_isCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "isCasting");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_castingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "castingCoroutine");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_castingMetCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "castingMetCoroutine");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_stickTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "stickTarget");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "canMove");
		WizardNormalAttack005Casting.NativeFieldInfoPtr_projDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, "projDir");
		WizardNormalAttack005Casting.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682530);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682531);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682532);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682533);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_InitCasting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682534);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_CastingRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682535);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_StopCastingAndCastSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682536);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_SetSkillSizeIncrease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682537);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_CastingMoveingEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682538);
		WizardNormalAttack005Casting.NativeMethodInfoPtr_AnimMakeW005Proj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682539);
		WizardNormalAttack005Casting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack005Casting>.NativeClassPtr, 100682540);
	}

	/// <summary>
	/// Wraps an existing native WizardNormalAttack005Casting at pointer without running any native
	/// constructor; the wrappers in this class use this form.
	/// </summary>
	public WizardNormalAttack005Casting(IntPtr pointer)
		: base(pointer)
	{
	}
}
