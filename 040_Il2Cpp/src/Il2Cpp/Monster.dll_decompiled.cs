/*
 * Wraps two nested native iterator objects of Monster so managed code can drive them and read
 * their fields through the IL2CPP runtime. Each wrapped method passes a native method pointer to
 * il2cpp_runtime_invoke with no arguments, turns any native exception into a managed throw, and
 * then converts the raw result. A result is converted either by unboxing a bool, or by mapping a
 * zero pointer to null and any other pointer to a wrapper from Il2CppObjectPool. Each field
 * property finds its slot by adding a field offset, fetched from a static field-info pointer, to
 * the object's base address. In _StatusCoroutine_d__417 the static constructor stores the class
 * pointer before looking up any field or method handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class Monster : MonoBehaviour
	{
		public sealed partial class _ShowAdditionalDamageFonts_d__317 : Il2CppSystem.Object
		{
			/// <summary>
			/// Advances the native iterator by one step. The exception check runs before the unbox,
			/// so a call that threw never reaches the dereference. il2cpp_object_unbox gives the
			/// address of the value inside the returned box, and the cast reads the single bool
			/// stored there.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152594, XrefRangeEnd = 152635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native method with no arguments and no return value. The only outcome
			/// visible to the caller is a managed exception if the native side threw.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 152638, RefRangeEnd = 152640, XrefRangeStart = 152635, XrefRangeEnd = 152638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the current item through the generic IEnumerator getter. A zero native
			/// pointer becomes null, and any other pointer is handed to Il2CppObjectPool to get its
			/// managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentGeneric
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator, with nothing returned and any native
			/// exception rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152640, XrefRangeEnd = 152645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Converts its result the same way as CurrentGeneric, but invokes the separate native
			/// method pointer for the non-generic IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer. No native constructor is
			/// invoked here, so no fields are initialized.
			/// </summary>
			public _ShowAdditionalDamageFonts_d__317(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int in place at base address plus field offset. No write
			/// barrier is involved because the slot holds a value, not an object reference. The
			/// native methods invoked above work on the same memory, so they see a value written
			/// here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter reads the raw object pointer from the slot and returns null for zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector is told about the new
					// reference. The value is converted with Il2CppObjectBaseToPtr, not with the
					// NotNull variant used for this.
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of AdditionalDamageInfo held by the iterator. The getter maps an empty slot to
			/// null, and the setter takes the same write-barrier path as the other reference
			/// fields.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<AdditionalDamageInfo> additionalDamages
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalDamages));
					return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdditionalDamageInfo>>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalDamages)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The slot holds a TakeDamageInfo struct inline, not a pointer. The getter therefore
			/// passes the field's address and the struct's class pointer to il2cpp_value_box and
			/// wraps the boxed object it gets back. With no setter, this wrapper cannot assign the
			/// field.
			/// </summary>
			public unsafe TakeDamageInfo damageInfo
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint field = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
					return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, field));
				}
			}

			/// <summary>
			/// Reference to the Monster instance the iterator belongs to, read and written like the
			/// other reference fields.
			/// </summary>
			public unsafe Monster __4__this
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppObjectPool.Get<Monster>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// UnityEngine.Coroutine reference kept in the iterator. It reads as null when the slot
			/// is zero and is stored through the write barrier.
			/// </summary>
			public unsafe UnityEngine.Coroutine _currentCoroutine_5__2
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCoroutine_5__2));
					return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCoroutine_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Vector3 stored inline. The pointer cast reads or writes all three floats in one
			/// step, which relies on the managed Vector3 sharing the native struct's layout.
			/// </summary>
			public unsafe Vector3 _basePosition_5__3
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Vector3*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePosition_5__3));
				}
				set
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector3*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePosition_5__3)) = value;
				}
			}

			/// <summary>
			/// Plain int slot, accessed in place the same way as __1__state.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				}
				set
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
				}
			}
		}

		[ObfuscatedName("Monster+<StatusCoroutine>d__417")]
		public sealed partial class _StatusCoroutine_d__417 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles filled by the static constructor. An accessor passes one to
			/// il2cpp_field_get_offset to find where the field sits inside the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr_waitTime;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_statusType;

			private static readonly nint NativeFieldInfoPtr_count;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor. The wrappers
			/// below pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native class by its runtime name under Monster's class pointer
			/// and stores it first, because every later lookup reads it back from
			/// Il2CppClassPointerStore. il2cpp_runtime_class_init then initializes that class
			/// before its fields and methods are queried. Fields are found by their native names,
			/// angle brackets included, and methods by token.
			/// </summary>
			static _StatusCoroutine_d__417()
			{
				Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<StatusCoroutine>d__417");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "waitTime");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_statusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "statusType");
				NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "count");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, "<i>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, 100668062);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, 100668063);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, 100668064);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, 100668065);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, 100668066);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StatusCoroutine_d__417>.NativeClassPtr, 100668067);
			}

			/// <summary>
			/// Forwards to the iterator's native IDisposable.Dispose. A native exception surfaces
			/// as a managed one.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern as the other MoveNext: invoke, raise any exception, then read the
			/// unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152645, XrefRangeEnd = 152652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic IEnumerator getter for the current item. A zero pointer maps to null, and
			/// anything else maps to a pooled Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentGeneric
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152652, XrefRangeEnd = 152657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator getter, converting its result exactly like CurrentGeneric.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Attaches this wrapper to an existing native instance at pointer without running any
			/// native constructor.
			/// </summary>
			public _StatusCoroutine_d__417(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Int slot read and written directly in the native object, so values written here are
			/// what later native calls on this instance read.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
	}
}
