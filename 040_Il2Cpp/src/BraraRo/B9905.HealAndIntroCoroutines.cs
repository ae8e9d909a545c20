/*
 * Wraps two native iterator objects nested in B9905 so that managed code can step them with
 * MoveNext and read Current. Each accessor gets the wrapper's native object pointer. It then
 * either reads or writes a field at an offset found at run time, or calls a native method through
 * il2cpp_runtime_invoke. Each static constructor resolves its native class, its fields by name and
 * its methods by token, and stores them in static pointers that every other member of that type
 * uses. Native exceptions come back through an out pointer and are rethrown in managed code after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public partial class B9905 : Il2Cpp.BossMonster
	{
		public sealed partial class _HealCor_d__50 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state of the native iterator. The getter adds the field's runtime offset to
			/// the object's base address and reads four bytes there, and the setter writes to the
			/// same address, so the value lives only in native memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				// No write barrier is used because the field holds a plain int, not an object
				// reference.
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Object the native iterator holds as its current value, stored as a native reference
			/// rather than as raw bytes.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr num = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					// A zero pointer means the native field is empty, so null is returned instead
					// of a wrapper around address zero.
					if (num == (nint)0U)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer goes through the object pool, which returns a managed
						// wrapper for that native object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector records the new reference. A
					// plain write, like the one the int setters use, would not notify it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning B9905 instance, read and written the same way as __2__current but wrapped as
			/// B9905 so callers get the typed object.
			/// </summary>
			public unsafe B9905 __4__this
			{
				get
				{
					IntPtr num = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					B9905 result;
					if (num == (nint)0U)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B9905>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written in place at its runtime offset, with no conversion. The
			/// three fields below use the same pattern and differ only in field pointer and type.
			/// </summary>
			public unsafe float _t_5__2
			{
				get
				{
					return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2))) = value;
				}
			}

			public unsafe float _groggyTime_5__3
			{
				get
				{
					return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groggyTime_5__3)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groggyTime_5__3))) = value;
				}
			}

			/// <summary>
			/// Read as int, so the four bytes at this offset are taken as a signed integer. The
			/// property type must match the native field's type for the read to be meaningful.
			/// </summary>
			public unsafe int _groggyCount_5__4
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groggyCount_5__4)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groggyCount_5__4))) = value;
				}
			}

			public unsafe float _healPercent_5__5
			{
				get
				{
					return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healPercent_5__5)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healPercent_5__5))) = value;
				}
			}

			/// <summary>
			/// Runs once, before the type is first used. The nested type is resolved under B9905's
			/// class pointer, so that pointer must already be set when this runs.
			/// </summary>
			static _HealCor_d__50()
			{
				Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905>.NativeClassPtr, "<HealCor>d__50");
				// The native class is initialized before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr);
				// Fields are found by their exact native names, so each angle-bracket string must
				// match the native field name character for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<t>5__2");
				NativeFieldInfoPtr__groggyTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<groggyTime>5__3");
				NativeFieldInfoPtr__groggyCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<groggyCount>5__4");
				NativeFieldInfoPtr__healPercent_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, "<healPercent>5__5");
				// Methods are looked up by metadata token rather than by name. Each of these six
				// tokens fixes which native method one wrapper below calls.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, 100705700);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, 100705701);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, 100705702);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, 100705703);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, 100705704);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._HealCor_d__50>.NativeClassPtr, 100705705);
			}

			/// <summary>
			/// Takes the address of an existing native iterator and passes it to the base wrapper;
			/// no native constructor is invoked here.
			/// </summary>
			public _HealCor_d__50(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Dispose takes no arguments, so the argument array is null. A native exception is
				// returned through intPtr instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(B9905._HealCor_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// Dispose surfaces to the caller here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702055, XrefRangeEnd = 702097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native call returns its bool boxed as an object, so intPtr2 points to a box,
				// not to the value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9905._HealCor_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool payload, which is read directly. By
				// enumerator convention, true means a new Current is available and false means the
				// iteration has ended.
				return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Current through the generic enumerator interface. It calls the native getter on
			/// every access instead of reading the __2__current field, so it returns whatever that
			/// getter produces.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9905._HealCor_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object result;
					// A zero result from the native getter maps to a managed null.
					if (intPtr2 == (nint)0U)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702097, XrefRangeEnd = 702102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native Reset the same way Dispose is called. Whatever that method
				// does, including throwing, reaches the caller through the exception check on the
				// next line.
				IL2CPP.il2cpp_runtime_invoke(B9905._HealCor_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current. It uses its own native getter pointer but converts the result
			/// the same way as the generic property, so a null native result is null in both.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9905._HealCor_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (nint)0U)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
			}
		}

		[ObfuscatedName("TORLANEX.B9905+<IntroCor0>d__47")]
		public sealed partial class _IntroCor0_d__47 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the iterator state. The static constructor fills it, and
			/// __1__state uses it to look up the field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the current-value field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the owner field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles, one per native member. Each is resolved by token in the static
			/// constructor and is read-only afterward.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Same raw state access as in _HealCor_d__50: the object's base address plus the
			/// field's runtime offset, read and written as a four-byte int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Mirrors the other static constructor with this type's nested name, three fields and
			/// its own six tokens. The tokens belong to this type, and exchanging them with the
			/// other class's would call the wrong native methods.
			/// </summary>
			static _IntroCor0_d__47()
			{
				Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905>.NativeClassPtr, "<IntroCor0>d__47");
				// The native class is initialized before its field and method lookups, as in the
				// other static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, 100705706);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, 100705707);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, 100705708);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, 100705709);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, 100705710);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905._IntroCor0_d__47>.NativeClassPtr, 100705711);
			}

			/// <summary>
			/// Wraps an already existing native iterator at the given address without calling any
			/// native constructor.
			/// </summary>
			public _IntroCor0_d__47(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, and a native exception comes back through intPtr for
				// the check that follows.
				IL2CPP.il2cpp_runtime_invoke(B9905._IntroCor0_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702102, XrefRangeEnd = 702120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// MoveNext's bool comes back boxed, so it is unboxed and read through a pointer on
				// the next lines.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9905._IntroCor0_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// True means the iterator advanced; false means it has finished.
				return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native generic Current getter on every access rather than reading
					// a stored field.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9905._IntroCor0_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer becomes null; any other pointer becomes a pooled managed
					// wrapper.
					if (intPtr2 == (nint)0U)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702120, XrefRangeEnd = 702125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native Reset is invoked with no arguments, and its exception, if any, is
				// raised on the next line.
				IL2CPP.il2cpp_runtime_invoke(B9905._IntroCor0_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
					// Uses the non-generic getter's own method pointer but the same null-or-pooled
					// conversion as the generic property.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B9905._IntroCor0_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (nint)0U)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
			}
		}
	}
}
