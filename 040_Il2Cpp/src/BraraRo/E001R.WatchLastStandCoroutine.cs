/*
 * Wraps the native iterator object behind E001R's WatchLastStand10 coroutine. Managed code can
 * read its state, its current value and its owning E001R, and can drive it through MoveNext,
 * Current, Reset and Dispose. The nested class is found through E001R's class pointer, so that
 * pointer must be set before this type's static constructor runs. Int fields are read and written
 * raw. Reference fields map a zero pointer to null and are written through the GC write barrier. A
 * caller steps the iterator with MoveNext until it returns false and reads Current after each
 * true.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public partial class E001R : BossMonster
	{
		public sealed partial class _WatchLastStand10_d__116 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers for the state, current value and owner fields, resolved once by
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method info pointers for the iterator's members, looked up by token under the nested
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _WatchLastStand10_d__116()
			{
				// The nested class is found by its exact native name under E001R's class, angle
				// brackets included.
				Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001R>.NativeClassPtr, "<WatchLastStand10>d__116");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr);
				// Field lookups use the native names with angle brackets, while the property names
				// below replace those characters with underscores.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, 100708178);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, 100708179);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, 100708180);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, 100708181);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, 100708182);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WatchLastStand10_d__116>.NativeClassPtr, 100708183);
			}

			/// <summary>
			/// Wraps an existing native iterator object without allocating one.
			/// </summary>
			public _WatchLastStand10_d__116(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a raw int read in place, and writing it changes where the
					// native MoveNext resumes.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)((void*)intPtr) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Reads the stored object pointer. A zero pointer becomes null instead of a
					// wrapper around address zero.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
						// pointer.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is written through il2cpp_gc_wbarrier_set_field so the
					// collector sees the new reference. Il2CppObjectBaseToPtr, unlike its NotNull
					// form, lets a null value be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe E001R __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Same null mapping as __2__current, but typed as the owning E001R.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					E001R result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<E001R>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner reference uses the same write barrier path as the current value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native Dispose with no arguments, then rethrows any native
				// exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731049, XrefRangeEnd = 731060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The boolean result comes back boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the boxed payload, so true means the iterator
				// produced another value and false means it finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Reads the generic IEnumerator<object> Current through the native getter, not
					// from the __2__current field directly.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero result, for example a yielded null, maps to null instead of a
					// wrapper.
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
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731060, XrefRangeEnd = 731065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native Reset and rethrows any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
					// The non-generic Current getter, with the same zero-to-null mapping as the
					// generic one.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
		}
	}
}
