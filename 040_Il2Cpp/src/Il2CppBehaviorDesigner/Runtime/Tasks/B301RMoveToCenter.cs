/*
 * Binds a managed wrapper to the native IL2CPP class B301RMoveToCenter in Assembly-CSharp.dll and
 * forwards every call to the native runtime. The static constructor resolves the native class and
 * its method infos once, before any member runs, and each wrapper method then invokes the native
 * method on the wrapped object pointer and rethrows any native exception as a managed one.
 * ExecutePattern hands back the native enumerator as a pooled wrapper. The nested class wraps that
 * enumerator's native state machine: its three fields are read and written at native offsets, and
 * MoveNext, Current, Reset and Dispose are forwarded to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Instances hold only a pointer to a native object, and every member below acts on that object
	/// through the IL2CPP runtime, so the managed side keeps no state of its own.
	/// </summary>
	public class B301RMoveToCenter : B301RPatternActionBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943096, XrefRangeEnd = 943101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			// The converted pointer is discarded, so this call only checks that the wrapper still
			// has a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method info is resolved against the object's actual native class with
			// il2cpp_object_get_virtual_method, so a native override in a subclass runs rather
			// than this class's body; the null argument array matches the parameterless signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B301RMoveToCenter.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, before the return
			// value is used, because the return value is not meaningful when the native call
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is wrapped through the object pool,
			// which may hand back an existing wrapper for the same native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new does not run the native constructor, so the object is
		/// first wrapped through the pointer constructor and the native .ctor is then invoked
		/// explicitly on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B301RMoveToCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RMoveToCenter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor's method info is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(B301RMoveToCenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the object
		/// pool and the parameterless constructor both reach the native object this way.
		/// </summary>
		public B301RMoveToCenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first use of the class, so every cached pointer below is set before
		/// any wrapper method reads it.
		/// </summary>
		static B301RMoveToCenter()
		{
			// The native class is found by assembly, namespace and class name, and
			// il2cpp_runtime_class_init then runs its native static initialization before any
			// method is called.
			Il2CppClassPointerStore<B301RMoveToCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RMoveToCenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RMoveToCenter>.NativeClassPtr);
			// Method infos are looked up by metadata token within the resolved class, so they
			// depend on that class pointer being set first.
			B301RMoveToCenter.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter>.NativeClassPtr, 100725687);
			B301RMoveToCenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter>.NativeClassPtr, 100725688);
		}

		/// <summary>
		/// Cached native method info for ExecutePattern, used as the base for the virtual lookup on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Cached native method info for the parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object that ExecutePattern returns; the attribute records the
		/// native nested type name that the static constructor also uses for the lookup.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RMoveToCenter+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The int is stored unboxed inside the native object; both accessors add the field's
			/// offset to the object pointer and dereference it, with no native method call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter reads the stored object pointer and wraps it, mapping zero to null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
					// write so the native garbage collector's write barrier records the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the iterator's reference to its owning B301RMoveToCenter, read and written in
			/// the same way as the current-value field.
			/// </summary>
			public unsafe B301RMoveToCenter __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301RMoveToCenter>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose implementation of the iterator.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The method info is invoked directly, not through a virtual lookup, because the
			/// nested class is sealed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943089, XrefRangeEnd = 943091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool, which is unboxed and dereferenced to get
				// the managed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}

			/// <summary>
			/// Calls the native generic Current getter; the field accessor above reads the same
			/// kind of value straight from memory without a call.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation, raising any exception that the native
			/// code throws.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943091, XrefRangeEnd = 943096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter, a separate native method from the
			/// generic one above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; the object pool uses this when wrapping
			/// pointers that ExecutePattern returns.
			/// </summary>
			public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested native type is looked up inside the outer class pointer by its native
			/// name, so it depends on the outer class having been resolved.
			/// </summary>
			static _ExecutePattern_d__0()
			{
				Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RMoveToCenter>.NativeClassPtr, "<ExecutePattern>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr);
				// Field infos are resolved by their native field names; the property accessors
				// turn them into offsets on every access.
				B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				B301RMoveToCenter._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, 100725689);
				B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, 100725690);
				B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, 100725691);
				B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, 100725692);
				B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, 100725693);
				B301RMoveToCenter._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RMoveToCenter._ExecutePattern_d__0>.NativeClassPtr, 100725694);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
