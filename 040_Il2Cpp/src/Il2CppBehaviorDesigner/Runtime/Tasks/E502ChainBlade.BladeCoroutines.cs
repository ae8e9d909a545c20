/*
 * Wraps native iterator objects nested in E502ChainBlade so that managed code can read and write
 * their fields and drive them through native calls. Each class's static constructor first resolves
 * the native class handle, then looks up field and method handles from it; every later property or
 * method uses those cached handles. A field property finds its slot by adding the field's native
 * offset to the object pointer, then reads or writes memory there. Object references are stored
 * through a GC write barrier. Method wrappers call il2cpp_runtime_invoke on the wrapped instance
 * and rethrow any native exception before they use the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class E502ChainBlade : Action
	{
		public sealed partial class _ChargeLargeBlade_d__103 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the current-value slot. The static constructor fills it in,
			/// and every access passes it to il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field that holds the owning E502ChainBlade instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the float elapsed-time field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

			/// <summary>
			/// The nested native class is found from the outer E502ChainBlade class pointer, and
			/// its pointer is stored first because each later field lookup reads it back from
			/// Il2CppClassPointerStore.
			/// </summary>
			static _ChargeLargeBlade_d__103()
			{
				Il2CppClassPointerStore<_ChargeLargeBlade_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<ChargeLargeBlade>d__103");
				// Runs the native class's static initialization before any of its fields are
				// reached through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChargeLargeBlade_d__103>.NativeClassPtr);
				// The name strings must match the native field names exactly, angle brackets
				// included.
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeLargeBlade_d__103>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeLargeBlade_d__103>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChargeLargeBlade_d__103>.NativeClassPtr, "<elapsedTime>5__2");
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Slot address is the object base plus the field offset. For example, an
					// object at 0x1000 with offset 0x10 puts the slot at 0x1010. The offset is
					// asked of the runtime on every read and is not cached.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._ChargeLargeBlade_d__103.NativeFieldInfoPtr___2__current));
					// Reads the raw native object pointer stored in the slot.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero pointer becomes null. Any other pointer goes through
					// Il2CppObjectPool, which yields a managed wrapper for that native object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					// The base pointer is taken once and serves both as the owner passed to the
					// barrier and as the start of the slot address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field, not a raw write, so that the
					// native GC is told about the new reference. Il2CppObjectBaseToPtr, not the
					// NotNull variant, lets a null value store a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._ChargeLargeBlade_d__103.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the E502ChainBlade instance the iterator belongs to.
			/// </summary>
			public unsafe E502ChainBlade __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._ChargeLargeBlade_d__103.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Same zero-to-null mapping as the current-value getter, but typed as an
					// E502ChainBlade wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502ChainBlade>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier for the same reason as the current-value setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._ChargeLargeBlade_d__103.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain float field, so it is read and written directly with no barrier.
			/// </summary>
			public unsafe float _elapsedTime_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._ChargeLargeBlade_d__103.NativeFieldInfoPtr__elapsedTime_5__2));
					// Reinterprets the four bytes at the slot as a float.
					return *(float*)((void*)intPtr);
				}
				set
				{
					// No barrier is needed because a float holds no object reference for the GC to
					// track.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._ChargeLargeBlade_d__103.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Besides direct field access, this wrapper forwards MoveNext, both Current getters, Reset
		/// and Dispose to the native object by invoking its methods.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502ChainBlade+<CorPhase2HorizontalBladePattern>d__131")]
		public sealed class _CorPhase2HorizontalBladePattern_d__131 : Il2CppSystem.Object
		{
			/// <summary>
			/// Fields are resolved by name here, but methods by numeric token, so each token must
			/// belong to this native class.
			/// </summary>
			static _CorPhase2HorizontalBladePattern_d__131()
			{
				Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<CorPhase2HorizontalBladePattern>d__131");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr);
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<>1__state");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<>2__current");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<>4__this");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<elapsedTime>5__2");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__volleyIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<volleyIndex>5__3");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__warningStartTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<warningStartTime>5__4");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__worldY_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<worldY>5__5");
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__launchTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, "<launchTime>5__6");
				// Method handles from here on are fetched with GetIl2CppMethodByToken rather than
				// by name and signature.
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, 100728613);
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, 100728614);
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, 100728615);
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, 100728616);
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, 100728617);
				E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainBlade._CorPhase2HorizontalBladePattern_d__131>.NativeClassPtr, 100728618);
			}

			/// <summary>
			/// Calls the native Dispose on the wrapped instance.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded, so this call serves only as the not-null check on this
				// wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array means no parameters. Any native exception comes back
				// through intPtr.
				IL2CPP.il2cpp_runtime_invoke(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws a managed exception if the native call reported one, so a failing Dispose
				// does not pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. True means a new Current value is ready;
			/// false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961647, XrefRangeEnd = 961673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The bool result comes back boxed, as a pointer to a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the unbox, since after a native exception the returned pointer
				// is not a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the bool payload, which is then
				// dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current. It is obtained by calling the native
			/// getter, not by reading the current-value field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the getter with no arguments and captures any exception pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero result becomes null; otherwise the pool supplies a wrapper.
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards Reset to the native object. Whatever exception the native side raises is
			/// rethrown by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961673, XrefRangeEnd = 961678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It calls a different native getter from the generic
			/// property but wraps the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Uses the non-generic getter handle. The generic property above uses its own
					// handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. Nothing is allocated on the
			/// native side here.
			/// </summary>
			public _CorPhase2HorizontalBladePattern_d__131(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field, read and written in place. The setter does no checking of the
			/// value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Same base-plus-offset addressing as every other field property in these
					// classes.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the current-value field directly, bypassing the native Current
			/// getters.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier because the value is an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe E502ChainBlade __4__this
			{
				get
				{
					// Reads the owner pointer from its slot; a zero pointer maps to null below.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502ChainBlade>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store, as for the current-value setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field written directly, with no barrier.
			/// </summary>
			public unsafe float _elapsedTime_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__elapsedTime_5__2));
					return *(float*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Integer field holding the volley index, addressed the same way as the state field.
			/// </summary>
			public unsafe int _volleyIndex_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__volleyIndex_5__3));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__volleyIndex_5__3)) = value;
				}
			}

			/// <summary>
			/// Float field for the warning start time.
			/// </summary>
			public unsafe float _warningStartTime_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__warningStartTime_5__4));
					return *(float*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__warningStartTime_5__4)) = value;
				}
			}

			/// <summary>
			/// Float field for the world Y value.
			/// </summary>
			public unsafe float _worldY_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__worldY_5__5));
					return *(float*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__worldY_5__5)) = value;
				}
			}

			/// <summary>
			/// Float field for the launch time.
			/// </summary>
			public unsafe float _launchTime_5__6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__launchTime_5__6));
					return *(float*)((void*)intPtr);
				}
				set
				{
					// A direct write is enough here, since no object reference is involved.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502ChainBlade._CorPhase2HorizontalBladePattern_d__131.NativeFieldInfoPtr__launchTime_5__6)) = value;
				}
			}

			/// <summary>
			/// Static readonly, so only the static constructor can assign these handles. They stay
			/// fixed for the life of the process.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__volleyIndex_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__warningStartTime_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__worldY_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__launchTime_5__6;

			/// <summary>
			/// Handle for the one-Int32 native constructor, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle the MoveNext wrapper passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handles for the generic and non-generic Current getters are kept apart because they
			/// are separate native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the non-generic Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502ChainBlade+<CorProcessFailureImpactExplosionQueue>d__146")]
		public sealed partial class _CorProcessFailureImpactExplosionQueue_d__146 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for this iterator, assigned in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the contact position field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__contactPosition_5__2;

			/// <summary>
			/// Handle for the interval field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__interval_5__3;

			/// <summary>
			/// Handle for the elapsed-time field; this class names it with suffix 4 rather than 2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__4;

			/// <summary>
			/// Method handles, resolved below by name and signature rather than by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Setup follows the same order as in the other classes: class pointer first, then
			/// class init, then fields, then methods.
			/// </summary>
			static _CorProcessFailureImpactExplosionQueue_d__146()
			{
				Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<CorProcessFailureImpactExplosionQueue>d__146");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, "<>4__this");
				// Field name strings must match the native names exactly.
				NativeFieldInfoPtr__contactPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, "<contactPosition>5__2");
				NativeFieldInfoPtr__interval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, "<interval>5__3");
				NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, "<elapsedTime>5__4");
				// Looks up ".ctor" by name, return type "System.Void" and one "System.Int32"
				// parameter. The false argument is passed for every lookup in this class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
				// Explicit interface implementations are found under fully qualified names such as
				// "System.IDisposable.Dispose".
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				// MoveNext is matched with return type System.Boolean and no parameter types.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				// The generic Current getter's native name includes the interface's full generic
				// name, and it must match exactly.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				// Last handle. After this line every static handle in this class is set.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_CorProcessFailureImpactExplosionQueue_d__146>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}
		}
	}
}
