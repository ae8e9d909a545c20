/*
 * Exposes two iterator objects that belong to the E502TrialOfBlade task and live in the IL2CPP
 * runtime, through managed proxy classes built on a native object pointer. Their properties read
 * and write native fields by adding a runtime-supplied field offset to that pointer. The first
 * class's methods forward calls through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Each static constructor must run before any member is used: it resolves the
 * nested class pointer, initialises the class and caches the field and method handles that every
 * later access relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class E502TrialOfBlade : Action
	{
		/// <summary>
		/// Proxy for the native nested type &lt;WaitPostTrialBladeDropToRoarDelay&gt;d__227.
		/// Instances are built from an existing native pointer, so managed code wraps an object
		/// that the runtime already created.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<WaitPostTrialBladeDropToRoarDelay>d__227")]
		public sealed class _WaitPostTrialBladeDropToRoarDelay_d__227 : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose(
				)
						{
							// Converts this proxy to its native pointer. The call throws when the
							// proxy has no pointer, so a dead wrapper fails here before any native
							// call is made.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Receives the native exception object from the invoke, or zero when
							// the call completed normally.
							IntPtr intPtr;

							// Invokes the native Dispose with no arguments, using the method
							// handle that the static constructor resolved by token.
							IL2CPP.il2cpp_runtime_invoke(E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

							// A non-zero exception pointer becomes a managed exception here, so a
							// native failure is thrown to the caller.
							Il2CppException.RaiseExceptionIfNecessary(intPtr);

						}


			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext(
				)
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr;

							// The runtime returns value-type results boxed, so intPtr2 points to a
							// boxed bool rather than to the bool itself.
							var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

							Il2CppException.RaiseExceptionIfNecessary(intPtr);

										// Unboxing yields the address of the bool payload, which
										// is dereferenced. By IEnumerator rules, true means
										// Current holds a new value and false means the sequence
										// has ended.
										return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);

						}

			/// <summary>
			/// Current for the generic IEnumerator&lt;object&gt; interface. It is read through its
			/// own native method handle, separate from the non-generic Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr;

							var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

							Il2CppException.RaiseExceptionIfNecessary(intPtr);

							// A zero pointer maps to null. Otherwise the pool returns a wrapper
							// typed only as Il2CppSystem.Object, so callers that need the concrete
							// yielded type must cast it themselves.
							return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);

						}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965311, XrefRangeEnd = 965316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset(
				)
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr;

							// Forwards Reset to the native method. Whatever the native side does,
							// any exception it raises is surfaced by the next line.
							IL2CPP.il2cpp_runtime_invoke(E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

							Il2CppException.RaiseExceptionIfNecessary(intPtr);

						}

			/// <summary>
			/// Non-generic Current. It maps null in the same way as the generic property but goes
			/// through a distinct native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr;

							var intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

							Il2CppException.RaiseExceptionIfNecessary(intPtr);

							return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);

						}
			}

			/// <summary>
			/// Runs once, before first use. Its order matters: the class pointer must exist before
			/// class_init, and the class must be initialised before fields and methods are looked
			/// up against it.
			/// </summary>
			static _WaitPostTrialBladeDropToRoarDelay_d__227()
			{
				// Finds the nested type by its exact native name under the parent's class pointer.
				// This depends on Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr already
				// being set.
				Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<WaitPostTrialBladeDropToRoarDelay>d__227");
				// Runs the native class initialiser so that later field and method lookups see a
				// fully set-up class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr);
				// Field handles are looked up by their exact native names, angle brackets
				// included. A name that differs from the native one will not find the field.
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, "<>1__state");
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, "<>2__current");
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, "<>4__this");
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, "<timer>5__2");
				// Method handles are resolved by metadata token within this class rather than by
				// name. Each token below pairs with one of the cached method pointers.
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, 100729047);
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, 100729048);
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, 100729049);
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, 100729050);
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, 100729051);
				E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostTrialBladeDropToRoarDelay_d__227>.NativeClassPtr, 100729052);
			}

			/// <summary>
			/// Wraps a native object the runtime already holds. No native constructor is invoked
			/// here.
			/// </summary>
			public _WaitPostTrialBladeDropToRoarDelay_d__227(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native iterator, read and written in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the field handle on every access and added to the
					// object's base address.
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)addr;
				}
				set
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___1__state));
					*(int*)(void*)addr = value;
				}
			}

			/// <summary>
			/// Native slot for the value that the iterator last yielded.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___2__current));
					nint intPtr = *(IntPtr*)(void*)addr;
					// A zero slot reads as null. Otherwise the pooled wrapper for the stored
					// object is returned.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so that the native
					// collector records the new reference. A plain pointer write could let the
					// object be collected or missed. Null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning E502TrialOfBlade task that the iterator works on.
			/// </summary>
			public unsafe E502TrialOfBlade __4__this
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___4__this));
					nint intPtr = *(IntPtr*)(void*)addr;
					// Resolves to a pooled E502TrialOfBlade wrapper, or null when the native slot
					// is empty.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float timer held by the iterator between steps. As a value type, it is read and
			/// written directly without a barrier.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr__timer_5__2));
					return *(float*)(void*)addr;
				}
				set
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostTrialBladeDropToRoarDelay_d__227.NativeFieldInfoPtr__timer_5__2));
					*(float*)(void*)addr = value;
				}
			}

			/// <summary>
			/// Field and method handles below are filled only by the static constructor and stay
			/// fixed afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			/// <summary>
			/// Handle for the native constructor taking an Int32, resolved by token alongside the
			/// other methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		public sealed partial class _WaitPostRoarToTrialElectricDelay_d__228 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the second iterator type, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			/// <summary>
			/// Follows the same order as the first class: class pointer, then class_init, then
			/// lookup of the field handles.
			/// </summary>
			static _WaitPostRoarToTrialElectricDelay_d__228()
			{
				// Nested-type lookup by native name under the same parent class pointer, so the
				// same precondition on E502TrialOfBlade's pointer holds.
				Il2CppClassPointerStore<_WaitPostRoarToTrialElectricDelay_d__228>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<WaitPostRoarToTrialElectricDelay>d__228");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitPostRoarToTrialElectricDelay_d__228>.NativeClassPtr);
				// Field names must match the native ones exactly, including the generated
				// <>1__state form.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPostRoarToTrialElectricDelay_d__228>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPostRoarToTrialElectricDelay_d__228>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPostRoarToTrialElectricDelay_d__228>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitPostRoarToTrialElectricDelay_d__228>.NativeClassPtr, "<timer>5__2");
			}

			/// <summary>
			/// Iterator state as an int at its native offset, accessed in the same way as in the
			/// first class.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)addr;
				}
				set
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr___1__state));
					*(int*)(void*)addr = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr___2__current));
					nint intPtr = *(IntPtr*)(void*)addr;
					// Returns null for an empty slot, otherwise a pooled Il2CppSystem.Object
					// wrapper.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier because the slot holds a managed
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe E502TrialOfBlade __4__this
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr___4__this));
					nint intPtr = *(IntPtr*)(void*)addr;
					// The owning task as a pooled wrapper, or null when no owner is stored.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner reference is also stored through the write barrier, for the same
					// GC reason as Current.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float timer of this iterator, read and written directly at its offset.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr__timer_5__2));
					return *(float*)(void*)addr;
				}
				set
				{
					// Writes the raw float into native memory, with no conversion or range check.
					nint addr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_WaitPostRoarToTrialElectricDelay_d__228.NativeFieldInfoPtr__timer_5__2));
					*(float*)(void*)addr = value;
				}
			}
		}
	}
}
