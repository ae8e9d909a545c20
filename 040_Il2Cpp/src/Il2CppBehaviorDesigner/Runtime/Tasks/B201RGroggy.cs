/*
 * Wraps a native IL2CPP object so managed code can call into it. The static constructor looks up
 * the native class and method handles from Assembly-CSharp.dll. Each wrapper method then passes
 * the object's Pointer to il2cpp_runtime_invoke and rethrows any native exception. It turns a
 * returned pointer into a pooled wrapper, or into null when the pointer is zero. ExecutePattern
 * returns the native enumerator. The nested _ExecutePattern_d__0 class wraps that enumerator,
 * exposing MoveNext, Current, Reset and Dispose, plus direct reads and writes of its state,
 * current and owner fields at runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class B201RGroggy : B201RPatternActionBase
	{
		static B201RGroggy()
		{
			// Every later lookup in this type searches this class pointer, so it must be set
			// first. class_init then runs the native class's static initialization before any
			// method is invoked.
			Il2CppClassPointerStore<B201RGroggy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RGroggy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RGroggy>.NativeClassPtr);
			// Method handles are found by metadata token rather than by name, so these numbers are
			// tied to the metadata of the loaded assembly.
			B201RGroggy.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy>.NativeClassPtr, 100725541);
			B201RGroggy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy>.NativeClassPtr, 100725542);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942658L, XrefRangeEnd = 942663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// il2cpp_object_get_virtual_method resolves the override for the runtime class of this
			// object, so a native subclass's override runs instead of this class's own body. The
			// null argument array matches the parameterless signature, and zero receives any
			// thrown exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, B201RGroggy.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0)), this.Pointer, null, out zero);
			// A non-zero exception pointer is rethrown here as a managed exception, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr ptr = intPtr;
			global::Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result becomes null instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
			}
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B201RGroggy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RGroggy>.NativeClassPtr))
		{
			IntPtr zero;
			// Constructors are called through their handle directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(B201RGroggy.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running any native
		/// constructor. The parameterless constructor chains through here after allocating.
		/// </summary>
		public B201RGroggy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Both handles are assigned only in the static constructor and read by the methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RGroggy+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : global::Il2CppSystem.Object
		{
			static _ExecutePattern_d__0()
			{
				// The nested type is found by name under the outer class pointer, so this lookup
				// depends on that pointer already being resolved.
				Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RGroggy>.NativeClassPtr, "<ExecutePattern>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr);
				// Field handles are looked up by name and turned into byte offsets by the property
				// accessors below.
				B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, 100725543);
				B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, 100725544);
				B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, 100725545);
				B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, 100725546);
				B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, 100725547);
				B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RGroggy._ExecutePattern_d__0>.NativeClassPtr, 100725548);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Nothing is returned, so only the exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942651L, XrefRangeEnd = 942653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
				// through il2cpp_object_unbox. A false result means the enumerator has no further
				// element.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// The generic and the non-generic Current call separate native methods. Both map a
			/// zero pointer to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr ptr = intPtr;
					global::Il2CppSystem.Object @object;
					// A yielded null comes back as a zero pointer, which is returned here as null.
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
					}
					return @object;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942653L, XrefRangeEnd = 942658L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Any behaviour of Reset lies entirely in the native method. This wrapper only
				// forwards the call and rethrows any exception.
				IL2CPP.il2cpp_runtime_invoke(B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RGroggy._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr ptr = intPtr;
					global::Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
					}
					return @object;
				}
			}

			/// <summary>
			/// Used to wrap an enumerator pointer that already exists, such as the one
			/// ExecutePattern returns.
			/// </summary>
			public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The address is the object pointer plus the offset the runtime reports for the field.
			/// For example, with an offset of 16 the getter reads four bytes at base + 16. Being a
			/// plain int, the field needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the runtime on every access rather than cached.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)));
					return *(int*)ptr.ToPointer();
				}
				set
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)));
					*(int*)ptr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Holds the value most recently yielded by the enumerator. The getter maps a stored
			/// zero to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
					global::Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is written through il2cpp_gc_wbarrier_set_field so the
					// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
					// the NotNull variant used on this, turns a null value into a zero pointer,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Refers to the B201RGroggy instance the enumerator belongs to. It uses the same
			/// offset read and barrier write as __2__current.
			/// </summary>
			public unsafe B201RGroggy __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
					B201RGroggy b201RGroggy;
					if (intPtr == IntPtr.Zero)
					{
						b201RGroggy = null;
					}
					else
					{
						b201RGroggy = Il2CppObjectPool.Get<B201RGroggy>(intPtr);
					}
					return b201RGroggy;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner reference is written through the barrier for the same reason as in
					// __2__current's setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(B201RGroggy._ExecutePattern_d__0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field handles are assigned once in the nested static constructor and passed to
			/// il2cpp_field_get_offset by every field accessor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// The method handles below are invoked directly by handle, with no virtual lookup,
			/// unlike ExecutePattern in the outer class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
