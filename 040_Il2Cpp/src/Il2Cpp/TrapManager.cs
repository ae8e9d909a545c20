/*
 * Lets managed code use a native TrapManager component and the two iterator-like objects nested in
 * it. Every property reads or writes a field on the native object in place, and every method
 * forwards to a native method through il2cpp_runtime_invoke. Each static constructor resolves its
 * native class first and then caches the field and method handles, which every member needs before
 * it can work. Value fields are read and written by pointer arithmetic from the object's address
 * plus the field offset. Reference fields are written through the garbage collector's write
 * barrier. Any native exception comes back as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to the native object, so all state lives natively. Two wrappers
/// around the same pointer therefore read and write the same values.
/// </summary>
public unsafe class TrapManager : MonoBehaviour
{
	/// <summary>
	/// The members have no explicit values, so lurker is 0 and cross is 1. trapMode reads these raw
	/// values straight from native memory, so the member order here must match the native enum or
	/// modes will be misread.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "TrapMod")]
	public enum TrapMod
	{
		lurker,
		cross
	}

	/// <summary>
	/// Wraps a native object nested in TrapManager that carries a state int, a current value and a
	/// back-reference to its TrapManager, and exposes MoveNext, Current, Reset and Dispose. Every
	/// operation forwards to the native methods.
	/// </summary>
	[ObfuscatedName("TrapManager+<Cross>d__13")]
	public sealed class _Cross_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the native field handle for &lt;&gt;1__state, set once in the static constructor.
		/// It is passed to il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The constructor handle is resolved but used by no member shown here. Instances are made
		/// only by wrapping an existing pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The getter and setter touch the native int directly, with no invoke and no write
		/// barrier, because an int holds no reference the collector has to track.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The address is the object base plus the field offset. For example, an object at
				// 0x1000 with an offset of 0x10 reads its int from 0x1010. The offset is counted
				// from the object's start, so it already skips the object header.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Exposes the stored current value by reading the field directly. This differs from the
		/// two Current properties below, which call the native getters instead.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// by Il2CppObjectPool, so callers never see a wrapper around address zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
				// value through as a zero pointer, which clears the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference field is written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store. This lets the garbage collector record the new reference, so the
				// referenced object is not missed during collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
			}
		}

		/// <summary>
		/// Points back to the owning TrapManager. Reads and writes follow the same null and
		/// write-barrier rules as __2__current.
		/// </summary>
		public TrapManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrapManager>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current, so whatever
		/// that getter does natively is kept.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is null because the getter takes no parameters. exc receives
				// a native exception pointer, or zero on success.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero exc means the native call threw. It is rethrown as a managed
				// Il2CppException and the return value is ignored.
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Current getter. Its null handling and exception
		/// handling match the generic Current property above.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored before any field or method
		/// lookup, because each lookup starts from it.
		/// </summary>
		static _Cross_d__13()
		{
			// The nested native type is found by name inside TrapManager's native class. This
			// means TrapManager's class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "<Cross>d__13");
			// Initializes the native class before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token within this class rather than by name. Each
			// handle below comes from its own token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, 100671993);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, 100671994);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, 100671995);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, 100671996);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, 100671997);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cross_d__13>.NativeClassPtr, 100671998);
		}

		/// <summary>
		/// Forwards to the native Dispose. Failures inside it surface as Il2CppException, like
		/// every other forwarded call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Advances the native object by one step and reports whether another value is available
		/// through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205064, XrefRangeEnd = 205079)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The invoke returns the bool boxed as a native object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to the native object. This wrapper does not touch the state field itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205079, XrefRangeEnd = 205084)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The caller must
		/// pass a pointer to a live object of this nested type.
		/// </summary>
		public _Cross_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same shape and forwarding rules as _Cross_d__13, plus one extra int field, _i_5__2.
	/// </summary>
	[ObfuscatedName("TrapManager+<Lurker>d__12")]
	public sealed class _Lurker_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native handle for the &lt;i&gt;5__2 field, the only field this type has beyond those in
		/// _Cross_d__13.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
			}
		}

		public TrapManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrapManager>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Reads and writes the extra int directly at the object address plus its offset. As with
		/// __1__state, no write barrier is needed.
		/// </summary>
		public int _i_5__2
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
			}
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Follows the same order as the _Cross_d__13 static constructor: find the nested type in
		/// TrapManager, initialize it, then resolve the handles.
		/// </summary>
		static _Lurker_d__12()
		{
			Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "<Lurker>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, "<>4__this");
			// The name passed in must match the native field exactly. The _i_5__2 property depends
			// on this handle.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, 100671999);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, 100672000);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, 100672001);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, 100672002);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, 100672003);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lurker_d__12>.NativeClassPtr, 100672004);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same unboxing path as _Cross_d__13.MoveNext, but it calls this class's own native
		/// MoveNext handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205084, XrefRangeEnd = 205093)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The result is read directly from the unboxed payload returned by the native
			// MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205093, XrefRangeEnd = 205098)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		public _Lurker_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for TrapManager's own native fields. All are set in the static constructor and
	/// are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trapMode;

	private static readonly IntPtr NativeFieldInfoPtr_LurkerBack;

	private static readonly IntPtr NativeFieldInfoPtr_traps;

	private static readonly IntPtr NativeFieldInfoPtr_Crosstraps;

	private static readonly IntPtr NativeFieldInfoPtr_workCooltime;

	private static readonly IntPtr NativeFieldInfoPtr_workBackCooltime;

	private static readonly IntPtr NativeFieldInfoPtr_canstart;

	private static readonly IntPtr NativeFieldInfoPtr_trapNumber;

	private static readonly IntPtr NativeFieldInfoPtr_canCorout;

	/// <summary>
	/// Method handles used by Start, LateUpdate, Lurker, Cross and the parameterless constructor,
	/// one handle per forwarded method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lurker_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cross_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the enum as its raw underlying value at the field offset. No range check is
	/// made, so any stored number is returned as a TrapMod.
	/// </summary>
	public TrapMod trapMode
	{
		get
		{
			return *(TrapMod*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapMode)).ToPointer();
		}
		set
		{
			*(TrapMod*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapMode)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool read and written in place. Changing it affects the native component immediately,
	/// since no copy is kept here.
	/// </summary>
	public bool LurkerBack
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LurkerBack)).ToPointer();
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LurkerBack)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem List&lt;Trap&gt;, not a System.Collections.Generic list. The getter
	/// returns null when the native field is unset.
	/// </summary>
	public List<Trap> traps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traps)).ToPointer();
			// Il2CppObjectPool turns the native list pointer into a managed wrapper. Changes made
			// through that wrapper change the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Trap>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing a list, or null, goes through the write barrier so the collector keeps track
			// of the native list object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traps)), value2);
		}
	}

	/// <summary>
	/// A second native List&lt;Trap&gt; field that is separate from traps. Its null rules and
	/// write-barrier rules are the same.
	/// </summary>
	public List<Trap> Crosstraps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crosstraps)).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Trap>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crosstraps)), value2);
		}
	}

	/// <summary>
	/// A float stored in place. Writes take effect immediately for any native code that reads this
	/// field.
	/// </summary>
	public float workCooltime
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workCooltime)).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workCooltime)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A float stored in place, read and written the same way as workCooltime.
	/// </summary>
	public float workBackCooltime
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workBackCooltime)).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workBackCooltime)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool read and written at its native field offset.
	/// </summary>
	public bool canstart
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canstart)).ToPointer();
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canstart)).ToPointer() = value;
		}
	}

	/// <summary>
	/// An int read and written directly. The value is not checked against the length of either
	/// list.
	/// </summary>
	public int trapNumber
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapNumber)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapNumber)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool stored in place, like canstart and LurkerBack.
	/// </summary>
	public bool canCorout
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCorout)).ToPointer();
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCorout)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Resolves the native class, runs its class initializer, and caches every field and method
	/// handle. All accessors above would use unset handles if this had not run.
	/// </summary>
	static TrapManager()
	{
		// The class is found by assembly name, an empty namespace and a type name. All three must
		// match the native metadata.
		Il2CppClassPointerStore<TrapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrapManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapManager>.NativeClassPtr);
		NativeFieldInfoPtr_trapMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "trapMode");
		NativeFieldInfoPtr_LurkerBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "LurkerBack");
		NativeFieldInfoPtr_traps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "traps");
		NativeFieldInfoPtr_Crosstraps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "Crosstraps");
		NativeFieldInfoPtr_workCooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "workCooltime");
		NativeFieldInfoPtr_workBackCooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "workBackCooltime");
		NativeFieldInfoPtr_canstart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "canstart");
		NativeFieldInfoPtr_trapNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "trapNumber");
		NativeFieldInfoPtr_canCorout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, "canCorout");
		// Method handles are resolved by token, in the same way as in the nested types.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, 100671989);
		NativeMethodInfoPtr_Lurker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, 100671990);
		NativeMethodInfoPtr_Cross_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, 100671991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapManager>.NativeClassPtr, 100671992);
	}

	/// <summary>
	/// Calls the native Start explicitly. The native method runs with no arguments, and any
	/// exception it throws is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205098, XrefRangeEnd = 205120)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invokes the native LateUpdate once on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205120, XrefRangeEnd = 205129)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerator from Lurker, wrapped as an Il2CppSystem IEnumerator. It
	/// returns null if the native method returned null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205129, XrefRangeEnd = 205134)]
	public unsafe Il2CppSystem.Collections.IEnumerator Lurker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lurker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The result is wrapped through Il2CppObjectPool as the interface type, not as
		// _Lurker_d__12.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern as Lurker, but it calls the native Cross method and wraps its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205134, XrefRangeEnd = 205139)]
	public unsafe Il2CppSystem.Collections.IEnumerator Cross()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cross_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object, wraps it, then runs the native constructor. The order matters:
	/// the invoke needs this wrapper's pointer, so allocation and wrapping must come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205139, XrefRangeEnd = 205152)]
	public unsafe TrapManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object. The native constructor must run here to set
		// up its fields, and if it throws the exception propagates and the new wrapper is not
		// returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native TrapManager without allocating or constructing anything. The
	/// pointer must refer to a live native object of this class.
	/// </summary>
	public TrapManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
