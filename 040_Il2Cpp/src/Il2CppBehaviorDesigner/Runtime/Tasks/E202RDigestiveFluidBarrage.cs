/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop. Each wrapper member forwards
 * to a native method or native field and holds no logic of its own. The static constructors
 * resolve the native class pointers and look up method and field handles by token or name, and
 * every later call depends on those handles. ExecutePattern invokes the native virtual method and
 * wraps the enumerator it returns. The nested class wraps a native iterator type so managed code
 * can step it with MoveNext and read its state, current value and owning object through raw field
 * offsets. After every invoke, a native exception is rethrown as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed proxy for the native class of the same name: each instance carries a pointer to a
	/// native object, and all behaviour runs on the native side.
	/// </summary>
	public class E202RDigestiveFluidBarrage : E202RPatternActionBase
	{
		/// <summary>
		/// Looks the method up through the object's virtual table with
		/// il2cpp_object_get_virtual_method, so the override for the object's actual native class
		/// is the one that runs. It invokes that method with no arguments and turns a zero result
		/// into null; any other result goes to Il2CppObjectPool.Get for a managed wrapper of the
		/// native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956780, XrefRangeEnd = 956785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			// Throws when this wrapper has no native pointer, before any native call is attempted;
			// the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E202RDigestiveFluidBarrage.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a native exception reported through the out pointer into a managed throw,
			// so the return value below is used only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null, and no wrapper is created for
			// it.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Allocates a new native object of this class and passes its pointer to the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the invoke needs a live target object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956785, XrefRangeEnd = 956786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E202RDigestiveFluidBarrage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202RDigestiveFluidBarrage>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202RDigestiveFluidBarrage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// state is whatever the native side already holds.
		/// </summary>
		public E202RDigestiveFluidBarrage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles set once by the static constructor; each wrapper call passes one of them
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class in Assembly-CSharp.dll and stores its pointer for this wrapper
		/// type, then initializes the class natively and fetches the method handles by metadata
		/// token. The tokens must match the loaded assembly for the right native methods to run.
		/// </summary>
		static E202RDigestiveFluidBarrage()
		{
			Il2CppClassPointerStore<E202RDigestiveFluidBarrage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E202RDigestiveFluidBarrage");
			// Native class initialization precedes the method lookups below and any object
			// allocation in the constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RDigestiveFluidBarrage>.NativeClassPtr);
			E202RDigestiveFluidBarrage.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage>.NativeClassPtr, 100727770);
			E202RDigestiveFluidBarrage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage>.NativeClassPtr, 100727771);
		}

		/// <summary>
		/// Wraps the native iterator type nested under this class for ExecutePattern. Its members
		/// let managed code step the iterator and read or write the fields it captures.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RDigestiveFluidBarrage+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter for the generic interface's Current and maps a zero pointer
			/// to null, the same way ExecutePattern does.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Uses a separate native getter, the one for the non-generic IEnumerator.Current, with
			/// the same null mapping as the generic version.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator; no managed constructor in this class allocates
			/// one.
			/// </summary>
			public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int field in place at its offset from the object's
			/// start, without a native method call; the offset is fetched again on every access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the native reference at the field's offset and wraps it, giving null for a
			/// zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector is told about the new reference; writing the pointer directly
					// would bypass that barrier. Il2CppObjectBaseToPtr lets a null value be stored
					// as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Accessor for the native field that holds the owning object, following the same
			/// read-wrap and barrier-write pattern as the current-value field.
			/// </summary>
			public unsafe E202RDigestiveFluidBarrage __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					E202RDigestiveFluidBarrage e202RDigestiveFluidBarrage;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						e202RDigestiveFluidBarrage = null;
					}
					else
					{
						e202RDigestiveFluidBarrage = Il2CppObjectPool.Get<E202RDigestiveFluidBarrage>(intPtr2);
					}
					return e202RDigestiveFluidBarrage;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable implementation with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. A true result means a new Current value is
			/// ready.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956773, XrefRangeEnd = 956775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns a boxed bool; il2cpp_object_unbox gives a pointer to
				// the payload, which is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset implementation; any exception it raises
			/// natively is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956775, XrefRangeEnd = 956780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles used only to compute offsets in the property accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved by token in the static constructor below and used by the
			/// matching wrapper members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Finds the nested class by its native name under the outer class pointer, so it
			/// relies on that outer pointer already being set. It then initializes the nested class
			/// natively.
			/// </summary>
			static _ExecutePattern_d__0()
			{
				Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RDigestiveFluidBarrage>.NativeClassPtr, "<ExecutePattern>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr);
				// Fields are looked up by their native names, and methods are looked up by
				// metadata token further down.
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, 100727772);
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, 100727773);
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, 100727774);
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, 100727775);
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, 100727776);
				E202RDigestiveFluidBarrage._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDigestiveFluidBarrage._ExecutePattern_d__0>.NativeClassPtr, 100727777);
			}
		}
	}
}
