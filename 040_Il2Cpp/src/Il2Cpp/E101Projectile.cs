/*
 * Lets managed code reach a native runtime object, the E101Projectile component, by reading and
 * writing its fields and calling its methods. Each property finds its field by adding a
 * runtime-reported offset to the native object pointer. Each method hands a cached method handle
 * to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Static constructors
 * resolve the class, field and method handles once, and every accessor depends on them being set.
 * Two nested wrappers expose native iterator objects, each holding a state integer, a current
 * value and a reference back to its owning E101Projectile.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances built from a pointer share an existing native object. The parameterless constructor
/// instead allocates and initialises a new native object. All state lives natively: the wrapper
/// keeps no managed copies of field values.
/// </summary>
public class E101Projectile : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;SetAngle&gt;d__10". Its native class is found under
	/// E101Projectile's class pointer, and its members are limited to three fields plus the
	/// enumerator calls that forward to native code.
	/// </summary>
	[ObfuscatedName("E101Projectile+<SetAngle>d__10")]
	public sealed class _SetAngle_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are assigned once in the static constructor. Each property passes its
		/// handle to il2cpp_field_get_offset on every access instead of caching a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed
		/// unchanged to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes four bytes in place at object base plus field offset. For example, a
		/// base of 0x2000 and an offset of 0x10 address the int at 0x2010. The setter writes the
		/// value as given, with no range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference field. The getter reads the raw pointer and wraps it through
		/// Il2CppObjectPool, and a zero pointer becomes null rather than a wrapper around nothing.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
				// the NotNull variant, accepts a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the back reference to the owning projectile. It uses the same
		/// pointer-read-and-wrap path as __2__current, typed as E101Projectile.
		/// </summary>
		public unsafe E101Projectile __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E101Projectile result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<E101Projectile>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		//
		// Summary:
		//     Constructs an Il2Cpp type instance wrapper from a native pointer.
		//
		// Parameters:
		//   pointer:
		//     Pointer to the native object.
		public _SetAngle_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
			XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded: this call only checks that the wrapper still refers to a
			// native object before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Passes no argument array because the method takes no parameters. A native exception
			// is reported through val instead of unwinding, and the returned pointer is ignored
			// since the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			// Throws a managed exception when val is non-zero, so a failure inside the native
			// method surfaces at this point and nothing after it runs.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 146025, XrefRangeEnd = 146034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
			// boxed payload, which is read as a bool; true means the iterator moved to another
			// element.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter on each access rather
		/// than reading __2__current directly. It returns null when the native getter returns a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object bap
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306,
				XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
			)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object il2CppSystem2;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object il2CppSystem3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					il2CppSystem2 = il2CppSystem3;
				}
				else
				{
					il2CppSystem2 = null;
				}
				return il2CppSystem2;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever the native body does, including
		/// throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 146034, XrefRangeEnd = 146039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Follows the same path as bap but invokes the non-generic IEnumerator.Current handle, so
		/// the two can be called independently.
		/// </summary>
		public unsafe Il2CppSystem.Object baq
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306,
				XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
			)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object il2CppSystem2;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object il2CppSystem3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					il2CppSystem2 = il2CppSystem3;
				}
				else
				{
					il2CppSystem2 = null;
				}
				return il2CppSystem2;
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be stored first because each later lookup
		/// takes it as input, and il2cpp_runtime_class_init runs native static initialisation
		/// before any member is used.
		/// </summary>
		static _SetAngle_d__10()
		{
			Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, "<SetAngle>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included. A name that
			// does not match leaves that handle unusable for every later property access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, 100666683);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, 100666684);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, 100666685);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, 100666686);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, 100666687);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAngle_d__10>.NativeClassPtr, 100666688);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;Shot&gt;d__7". It has the same state, current and owner
	/// fields as the SetAngle iterator plus two more: a Vector2 named vec and a float named
	/// _wt3_5__2.
	/// </summary>
	[ObfuscatedName("E101Projectile+<Shot>d__7")]
	public sealed class _Shot_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five native fields of this iterator, each filled by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_vec;
		private static readonly IntPtr NativeFieldInfoPtr__wt3_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the integer state directly in native memory. Assigning it changes the
		/// native value with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning projectile, read and written with the same pattern and write barrier as
		/// __2__current.
		/// </summary>
		public unsafe E101Projectile __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E101Projectile result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<E101Projectile>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the eight-byte Vector2 by value in both directions. To change one component, read
		/// vec, modify the copy, and assign the whole Vector2 back through the setter.
		/// </summary>
		public unsafe Vector2 vec
		{
			get
			{
				// Value-type fields are read without wrapping or pooling, because the bytes at the
				// offset are the value itself.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec)) = value;
			}
		}

		/// <summary>
		/// Reads or writes a four-byte float at its field offset. No write barrier is used because
		/// no reference is stored.
		/// </summary>
		public unsafe float _wt3_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt3_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt3_5__2)) = value;
			}
		}

		//
		// Summary:
		//     Constructs an Il2Cpp type instance wrapper from a native pointer.
		//
		// Parameters:
		//   pointer:
		//     Pointer to the native object.
		public _Shot_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
			XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 146039, XrefRangeEnd = 146084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes the native MoveNext with no arguments. The boxed result is unboxed on the
			// next line only after any native exception has been thrown.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}

		/// <summary>
		/// Invokes the native generic Current getter. A zero result maps to null, and any other
		/// pointer is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object bas
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306,
				XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object il2CppSystem2;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object il2CppSystem3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					il2CppSystem2 = il2CppSystem3;
				}
				else
				{
					il2CppSystem2 = null;
				}
				return il2CppSystem2;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 146084, XrefRangeEnd = 146089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the non-generic Current getter, with the same null mapping as bas.
		/// </summary>
		public unsafe Il2CppSystem.Object bau
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306,
				XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object il2CppSystem2;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object il2CppSystem3 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					il2CppSystem2 = il2CppSystem3;
				}
				else
				{
					il2CppSystem2 = null;
				}
				return il2CppSystem2;
			}
		}

		/// <summary>
		/// Resolves handles in the same order as the SetAngle iterator, and additionally looks up
		/// vec and "&lt;wt3&gt;5__2" by name.
		/// </summary>
		static _Shot_d__7()
		{
			Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, "<Shot>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, "vec");
			NativeFieldInfoPtr__wt3_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, "<wt3>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, 100666689);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, 100666690);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, 100666691);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, 100666692);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, 100666693);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shot_d__7>.NativeClassPtr, 100666694);
		}
	}
	/// <summary>
	/// Field handles for the projectile's own fields, filled by name in the static constructor at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_physicsCheck;

	private static readonly IntPtr NativeFieldInfoPtr_mob;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	/// <summary>
	/// Method handles for the projectile's native methods, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToUp_Public_Void_Vector2_BossMonster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Private_IEnumerator_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToParabola_Public_Void_Vector2_Single_BossMonster_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAngle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shot_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__12_0_Private_Void_0;

	/// <summary>
	/// Reads or writes a single bool at object base plus the physicsCheck offset. For example, an
	/// offset of 0x18 on an object at 0x5000 reads the byte at 0x5018.
	/// </summary>
	public unsafe bool physicsCheck
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsCheck));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsCheck)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a BossMonster. A zero pointer reads as null, and a non-zero one is
	/// wrapped through Il2CppObjectPool.Get&lt;BossMonster&gt;.
	/// </summary>
	public unsafe BossMonster mob
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob));
			BossMonster result;
			if (!(intPtr == IntPtr.Zero))
			{
				BossMonster bossMonster2 = Il2CppObjectPool.Get<BossMonster>(intPtr);
				result = bossMonster2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write barrier so the collector tracks the stored BossMonster. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a Rigidbody2D, read and written with the same wrap-and-barrier pattern
	/// as mob.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			Rigidbody2D result;
			if (!(intPtr == IntPtr.Zero))
			{
				Rigidbody2D rigidbody2D2 = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
				result = rigidbody2D2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     Constructs an Il2Cpp type instance wrapper from a native pointer.
	//
	// Parameters:
	//   pointer:
	//     Pointer to the native object.
	public E101Projectile(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 146089, XrefRangeEnd = 146093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe void Awake()
	{
		// Confirms the wrapper has a native object before the invoke on the next lines. Calling
		// Awake from managed code runs the native body once more, in addition to any call Unity
		// itself makes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 146093, XrefRangeEnd = 146094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments. Any native exception is rethrown
		// after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 146094, XrefRangeEnd = 146100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable in the same way as OnEnable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127609, RefRangeEnd = 127611,
		XrefRangeStart = 127609, XrefRangeEnd = 127611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe void HitSet()
	{
		// Takes no arguments and returns nothing, so its effects can only be seen through native
		// state such as the fields above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 146132, XrefRangeEnd = 146137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAngle()
	{
		// Invokes the native SetAngle and wraps the returned pointer as an
		// Il2CppSystem.Collections.IEnumerator. A zero pointer becomes null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAngle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			Il2CppSystem.Collections.IEnumerator il2CppSystem2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = il2CppSystem2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765,
		XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public virtual unsafe void OnBlockedByShield()
	{
		// Invokes the native method through its resolved handle and this object's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 146137, XrefRangeEnd = 146170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Builds a one-slot argument array on the stack. Reference-type arguments are passed as
		// raw object pointers, so a null collider passes a zero slot. The array is valid only for
		// the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument array's address is passed as void**, and the runtime reads the collider
		// pointer from its single slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe E101Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 146170, XrefRangeEnd = 146173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe void _Shot_b__7_0()
	{
		// Invokes a parameterless native method; any exception is rethrown after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shot_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnTriggerStay2D_b__12_0()
	{
		// Invokes a parameterless native method with the same checks as _Shot_b__7_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerStay2D_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static E101Projectile()
	{
		// Looks up the class by assembly and type name. Every field and method lookup below
		// depends on this pointer, and the nested wrappers use it to find their own classes.
		Il2CppClassPointerStore<E101Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E101Projectile");
		// Runs native static initialisation before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr);
		// Resolves each field handle by its exact native name, matching the properties above.
		NativeFieldInfoPtr_physicsCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, "physicsCheck");
		NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, "mob");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, "rb");
		// Resolves methods by metadata token rather than by name. This distinguishes methods
		// without comparing names or parameter lists.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666671);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666672);
		NativeMethodInfoPtr_SetToUp_Public_Void_Vector2_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666673);
		NativeMethodInfoPtr_Shot_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_SetToParabola_Public_Void_Vector2_Single_BossMonster_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_HitSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_SetAngle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr__Shot_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666681);
		NativeMethodInfoPtr__OnTriggerStay2D_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101Projectile>.NativeClassPtr, 100666682);
	}
}
