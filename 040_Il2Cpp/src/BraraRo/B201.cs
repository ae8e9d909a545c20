/*
 * Wraps two native iterator objects nested in B201R so managed code can step them and read or
 * change their saved state. Both wrappers are built from a native object pointer. Their methods
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception. Their
 * properties read or write native fields at object address plus an offset looked up from a
 * field-info handle. The DoWalkApproach wrapper's static constructor resolves its class, field and
 * method handles, and every member of that class reads those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public partial class B201R : Il2Cpp.BossMonster
	{
		public sealed partial class _DoTeleportToPlayer_d__123 : Il2CppSystem.Object
		{
			/// <summary>
			/// Generic Current getter: calls the native getter with no arguments and turns the
			/// returned object pointer into a managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; this call only runs the conversion's own check on
					// this wrapper before the invoke line repeats it to get the real pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** args = null;
					nint exception;
					// There are no parameters, so args stays null; a native exception comes back
					// through the out value instead of being thrown here.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer means the native Current is null; any other pointer is mapped
					// to a wrapper through the object pool rather than a new object each time.
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native method; nothing is returned, so only the exception
			/// check follows the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714408, XrefRangeEnd = 714413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter; it goes through a separate native method handle but
			/// returns its result the same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** args = null;
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs, so the pointer must
			/// already refer to a live instance of this nested class.
			/// </summary>
			public _DoTeleportToPlayer_d__123(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Iterator state stored as a plain int in native memory; writing it changes where the
			/// native MoveNext resumes, so set it only to values that code expects.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up on every access and added to the object's base
					// address to reach the field.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the value the iterator last yielded.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint valuePtr = *(nint*)fieldAddress;
					// The field holds a raw object pointer; zero maps to null, anything else to a
					// pooled wrapper.
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a raw pointer write, so the
					// collector sees the new reference; the conversion without the NotNull check
					// lets value be null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the B201R instance that owns this iterator, read and written in the
			/// same way as the current-value field.
			/// </summary>
			public unsafe B201R __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint valuePtr = *(nint*)fieldAddress;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<B201R>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field of the iterator, read and written in place with no conversion.
			/// </summary>
			public unsafe float _xPos_5__2
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPos_5__2);
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPos_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Attribute names the native nested type this wrapper stands for.
		/// </summary>
		[ObfuscatedName("TORLANEX.B201R+<DoWalkApproach>d__109")]
		public sealed class _DoWalkApproach_d__109 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles filled once by the static constructor; every accessor and
			/// forwarding method below depends on them being set.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__timer_5__2;
			private static readonly nint NativeFieldInfoPtr__startHp_5__3;
			/// <summary>
			/// Method handles are found by metadata token, not by name, so a token that does not
			/// match the native class would leave the handle unusable.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs before the first use of this class, so the handles are resolved before any
			/// instance member reads them.
			/// </summary>
			static _DoWalkApproach_d__109()
			{
				// The nested class is found by name under B201R's class pointer, so B201R's class
				// pointer must already be resolved for this lookup to succeed.
				Il2CppClassPointerStore<_DoWalkApproach_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoWalkApproach>d__109");
				// Initialises the native class before its fields and methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoWalkApproach_d__109>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<_DoWalkApproach_d__109>.NativeClassPtr;
				// Field handles are looked up by their native names; the property names below are
				// formed from these names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
				NativeFieldInfoPtr__startHp_5__3 = IL2CPP.GetIl2CppField(classPtr, "<startHp>5__3");
				// Constructor handle taking an Int32; no member of this wrapper invokes it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707235);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707236);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707237);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707238);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707239);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707240);
			}

			/// <summary>
			/// Forwards Dispose to the native implementation and rethrows any exception it reports.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714413, XrefRangeEnd = 714423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Same validate-then-convert pattern as the other forwarding methods.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				// For a bool-returning method the invoke result is a boxed value, not an object to
				// wrap.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the result and reads the bool from the unboxed data; true means the
				// iterator produced another value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current getter for this iterator; null when the native getter returns a zero
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** args = null;
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset; any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714423, XrefRangeEnd = 714428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current getter, using its own method handle but the same null and
			/// pooling handling.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** args = null;
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Binds to an existing native instance; the static constructor has run before this
			/// code executes, so the field and method handles are ready.
			/// </summary>
			public _DoWalkApproach_d__109(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State value of the native iterator; changing it alters which step the next MoveNext
			/// call runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the native iterator, as a pooled wrapper or null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint valuePtr = *(nint*)fieldAddress;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write barrier keeps the collector aware of the stored reference; a raw
					// pointer write here would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning B201R instance; null only when the native field holds zero.
			/// </summary>
			public unsafe B201R __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint valuePtr = *(nint*)fieldAddress;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<B201R>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written directly at its offset.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
					return *(float*)fieldAddress;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
				}
			}

			/// <summary>
			/// Int field read and written directly at its offset, with no range check on the value.
			/// </summary>
			public unsafe int _startHp_5__3
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHp_5__3);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHp_5__3)) = value;
				}
			}
		}
	}
}
