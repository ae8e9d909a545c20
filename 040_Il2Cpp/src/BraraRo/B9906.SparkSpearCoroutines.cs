/*
 * Wraps two nested native iterator objects that belong to B9906, so managed code can read and
 * write their fields and drive them like enumerators. Each nested class finds its native class and
 * field and method handles once, in its static constructor. Every field accessor then adds a field
 * offset to the object's native pointer to read or write memory. Every method call is forwarded to
 * the native method through il2cpp_runtime_invoke, and a native exception comes back as a thrown
 * managed exception. The static constructor has to finish before any accessor or call uses the
 * handles, and the runtime runs it before the first use of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo;

public partial class B9906 : BossMonster
{
	public sealed partial class _SparkCor_d__86 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are set once, by name, in the static constructor. Each
		/// accessor turns the handle into a byte offset on every access instead of keeping the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__2;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each one points to
		/// one exact native method on this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int stored inside the native object at the object's pointer plus the field offset.
		/// For example, a pointer P and an offset of 16 read and write four bytes at P+16. The
		/// setter needs no write barrier because the value is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter turns the stored native pointer into a managed wrapper,
		/// and the setter tells the garbage collector about the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a raw pointer to another native object. A zero pointer means the
				// field is empty, and the getter returns null instead of wrapping it.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					// The pool gives back a managed wrapper for this native pointer, so the caller
					// gets an Il2CppSystem.Object and not a bare address.
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference has to be stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records it. A plain pointer write could go unseen by the
				// collector. Setting null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as four bytes at its field offset, like the int above.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Same pattern as the other reference field, but the result is wrapped as B9906, the outer
		/// class, so callers get its typed members directly.
		/// </summary>
		public unsafe B9906 __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				B9906 result;
				if (!(intPtr == IntPtr.Zero))
				{
					B9906 obj = Il2CppObjectPool.Get<B9906>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four bytes at the field offset, read and written as a float. Like the int fields, it
		/// needs no write barrier.
		/// </summary>
		public unsafe float _x_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2)) = value;
			}
		}

		/// <summary>
		/// The order of these steps matters. The nested class is found by name under B9906's class
		/// pointer, and it is initialized before any field or method handle is looked up from it.
		/// Every accessor and call in this class depends on the handles set here.
		/// </summary>
		static _SparkCor_d__86()
		{
			// Stores the native class pointer where Il2CppInterop looks for the class of this
			// wrapper type. The name must match the native nested class exactly, angle brackets
			// included.
			Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<SparkCor>d__86");
			// Runs native class initialization before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, "i");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, "<x>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, 100705942);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, 100705943);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, 100705944);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, 100705945);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, 100705946);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SparkCor_d__86>.NativeClassPtr, 100705947);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The pointer has to refer
		/// to an instance of this nested class, or else the field offsets used by the accessors
		/// point at the wrong memory.
		/// </summary>
		public _SparkCor_d__86(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Passes null as the argument list because the method takes none. exc receives any
			// exception that the native call throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Asks the native getter for the current value instead of reading the field
				// directly, so any logic inside the getter still runs.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Checked before the result is read, because a native exception leaves no usable
				// return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returned;
				Il2CppSystem.Object result;
				// A zero pointer means there is no current object, and the getter returns null for
				// it.
				if (!(returned == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704813, XrefRangeEnd = 704818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards the call to the native method. Anything that method throws comes back here
			// as a managed exception from the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The same steps as the generic Current getter, but through the non-generic
				// interface method handle.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returned;
				Il2CppSystem.Object result;
				if (!(returned == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704803, XrefRangeEnd = 704813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The boolean comes back boxed as a native object, because il2cpp_runtime_invoke
			// returns every result as an object pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check has to come before the unboxing below. After a native exception there is
			// no boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, which is read as a bool.
			// True means the iterator moved to another step and Current now has that step's value.
			// False means it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[ObfuscatedName("TORLANEX.B9906+<SpearAttackCor>d__100")]
	public sealed partial class _SpearAttackCor_d__100 : Il2CppSystem.Object
	{
		/// <summary>
		/// Has the same layout and call pattern as the first nested class, but its field handles
		/// include count and &lt;i&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int at the object's pointer plus this field's offset, read and written without a
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field handled like the one in the first class: a zero pointer reads as null,
		/// and stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same order as the first class's static constructor: find the nested class,
		/// initialize it, then look up the field and method handles.
		/// </summary>
		static _SpearAttackCor_d__100()
		{
			Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906>.NativeClassPtr, "<SpearAttackCor>d__100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, "<>4__this");
			// These two handles are looked up by name like the others, so a change to either
			// native field name changes what this lookup finds.
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, "count");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, 100705948);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, 100705949);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, 100705950);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, 100705951);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, 100705952);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpearAttackCor_d__100>.NativeClassPtr, 100705953);
		}

		/// <summary>
		/// Wraps an existing native instance and runs no native constructor.
		/// </summary>
		public _SpearAttackCor_d__100(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose runs natively, and any exception it throws comes back through the check on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of the native getter is wrapped, or returned as null when the pointer
				// is zero.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returned;
				Il2CppSystem.Object result;
				if (!(returned == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704908, XrefRangeEnd = 704913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native Reset. A failure there comes back as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The same steps as the generic Current getter, through the non-generic interface
				// handle.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = returned;
				Il2CppSystem.Object result;
				if (!(returned == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704818, XrefRangeEnd = 704908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Passes no arguments and gets back the boolean result in a box.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws before the unboxing below if the native step failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool. True means another step ran and Current has been updated,
			// and false means the iterator has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
