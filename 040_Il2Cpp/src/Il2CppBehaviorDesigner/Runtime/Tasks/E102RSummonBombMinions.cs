/*
 * Wraps a native IL2CPP class so managed code can construct it, call its three overridable methods
 * and step through a native enumerator object. Static constructors resolve the native class,
 * method and field handles once. Each wrapper call then turns this into a native pointer, invokes
 * the matching handle through il2cpp_runtime_invoke, rethrows any native exception, and maps a
 * returned native pointer to a managed wrapper through Il2CppObjectPool. The nested type drives
 * the enumerator through MoveNext and Current, and its four field properties read and write the
 * object's memory directly at offsets looked up by name. C# runs each static constructor before
 * its type is first used, so every handle is set before any member reads it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Overrides the base class members by forwarding each call to the native implementation; this
	/// class declares no instance fields, only the native pointer passed to its base.
	/// </summary>
	public class E102RSummonBombMinions : E102RPatternActionBase
	{
		/// <summary>
		/// Mirrors the native nested type named in the attribute: an enumerator object with a state
		/// int, a current value, a reference typed as the outer class and one more int field.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RSummonBombMinions+<ExecutePattern>d__2")]
		public sealed class _ExecutePattern_d__2 : Il2CppSystem.Object
		{

			/// <summary>
			/// Wraps an existing native instance without running any native constructor, so the
			/// pointer must already refer to an initialised object of this type.
			/// </summary>
			public _ExecutePattern_d__2(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// The four field handles are set by the static constructor and turned into byte
			/// offsets with il2cpp_field_get_offset on every property access below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles are looked up by metadata token in the static constructor; members
			/// pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _ExecutePattern_d__2()
			{
				// The nested type is found by its name under the outer class pointer, so that
				// pointer must already be stored for this lookup to work.
				Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr, "<ExecutePattern>d__2");
				// Runs the native class's static initialisation before any field lookup, method
				// lookup or call touches the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr);
				// Field handles are looked up by exact native name, angle brackets included, and
				// only after the class pointer above has been stored.
				_ExecutePattern_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, "<>1__state");
				_ExecutePattern_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, "<>2__current");
				_ExecutePattern_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, "<>4__this");
				_ExecutePattern_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, "<i>5__2");
				// Each token binds a handle to one specific native method; these lookups can run
				// in any order among themselves, but all of them need the class pointer.
				_ExecutePattern_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, 100727593);
				_ExecutePattern_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, 100727594);
				_ExecutePattern_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, 100727595);
				_ExecutePattern_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, 100727596);
				_ExecutePattern_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, 100727597);
				_ExecutePattern_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__2>.NativeClassPtr, 100727598);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the resolved method directly, with no virtual lookup and no arguments; a
				// native exception comes back through intPtr instead of unwinding the stack.
				IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed throw, so a failure is
				// not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955224, XrefRangeEnd = 955225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native bool result comes back boxed as an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads the bool in place; true means a new Current is available,
				// false means the enumeration has ended.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the generic interface getter; the non-generic Current below calls a
					// separate native getter.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer maps to null; otherwise the pool supplies a wrapper typed
					// only as Il2CppSystem.Object, so callers must cast it themselves.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955225, XrefRangeEnd = 955230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Reset simply forwards to the native method; anything it throws natively surfaces
				// as a managed exception on the next line.
				IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
					// Same unwrap pattern as the generic Current, but through the non-generic
					// interface getter.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the int straight in native memory with no runtime call; for an
			/// object at address A and a field offset of 16, the value sits at A+16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the raw reference stored in the field; a zero pointer maps to null, and any
			/// other value is wrapped through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
					// so the native garbage collector records the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __2__current, but the wrapper is typed as the outer
			/// class.
			/// </summary>
			public unsafe E102RSummonBombMinions __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					E102RSummonBombMinions result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<E102RSummonBombMinions>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field, read and written directly in memory like __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__2.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}

		static E102RSummonBombMinions()
		{
			// Locates the native class by assembly, namespace and class name; every other lookup
			// and call in this class depends on this pointer.
			Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RSummonBombMinions");
			// Native static initialisation must finish before any method handle is resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr);
			// Each handle binds one overridable member, or the constructor, to a fixed native
			// method token.
			E102RSummonBombMinions.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr, 100727589);
			E102RSummonBombMinions.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr, 100727590);
			E102RSummonBombMinions.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr, 100727591);
			E102RSummonBombMinions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr, 100727592);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RegisterCurrentTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the nested type's calls, this first resolves the virtual method on the actual
			// native object, so an override in a further-derived native class is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E102RSummonBombMinions.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ClearCurrentTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as RegisterCurrentTask, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E102RSummonBombMinions.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955230, XrefRangeEnd = 955235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method returns an enumerator object pointer, and exceptions are checked
			// before that pointer is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E102RSummonBombMinions.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null; otherwise the pool wraps the pointer as the IEnumerator
			// interface, which callers can step through MoveNext.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the IntPtr constructor, then runs
		/// the native parameterless constructor on it; allocation has to come first because the
		/// constructor call needs the pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E102RSummonBombMinions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RSummonBombMinions>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(E102RSummonBombMinions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor above reaches this after
		/// allocation.
		/// </summary>
		public E102RSummonBombMinions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are filled only by the static constructor, which C# runs before any
		/// instance or static member here is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
