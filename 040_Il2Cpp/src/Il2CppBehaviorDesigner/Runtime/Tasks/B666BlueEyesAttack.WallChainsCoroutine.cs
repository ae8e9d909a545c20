/*
 * Wraps a native IL2CPP iterator object nested in B666BlueEyesAttack, and caches a generic method
 * pointer for that class. The static constructor finds the native class, runs its static
 * initialization, and looks up field and method handles by name. The properties then read and
 * write the object's memory directly at each field's offset. The methods forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference fields are
 * written through the GC write barrier and read back through Il2CppObjectPool, so a zero pointer
 * comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;
using Object = Il2CppSystem.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class B666BlueEyesAttack : Action
	{
		public sealed partial class _MakeWallChains_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native state field, set once in the static constructor; the accessor
			/// asks it for the field's byte offset on every read and write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__posX_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__distance_5__3;

			/// <summary>
			/// Native method handles; each wrapper passes one to il2cpp_runtime_invoke instead of
			/// running any managed logic.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The class pointer must be stored first, because every later field and method lookup
			/// takes it as input; il2cpp_runtime_class_init makes sure native static setup has run
			/// before any field offset or method is used.
			/// </summary>
			static _MakeWallChains_d__19()
			{
				// The nested type is found by its exact native name, angle brackets included, so
				// the string must match the native metadata character for character.
				Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "<MakeWallChains>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr);
				// Field lookups go by exact native name as well; a name that does not match gives
				// a handle that is unusable for offset queries.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, "<posX>5__2");
				NativeFieldInfoPtr__distance_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, "<distance>5__3");
				// The false argument marks a non-generic lookup, and no parameter types are
				// passed; these methods are found by their full explicit interface name plus
				// return type.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakeWallChains_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}

			/// <summary>
			/// The state integer is read and written in place at object address plus field offset;
			/// for example, an offset of 16 on an object at 0x1000 touches the four bytes at
			/// 0x1010.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull requires this proxy to wrap a live native
					// pointer before any address arithmetic is done.
					IntPtr intPtr2 = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr___1__state;
					// The unsigned offset is narrowed to int and widened to long before the add,
					// so it sign-extends; real field offsets are small positive values, so the
					// result is the same.
					return *(int*)((ulong)intPtr2 +
					               (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(fieldInfo))));
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr___1__state;
					*(int*)((ulong)intPtr +
					        (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(fieldInfo)))) = value;
				}
			}

			/// <summary>
			/// Reads the raw reference slot; a zero pointer becomes null, and any other pointer is
			/// turned into a managed Object through Il2CppObjectPool.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr___2__current;
					uint fieldOffset = IL2CPP.il2cpp_field_get_offset(fieldInfo);
					IntPtr intPtr3 = *(IntPtr*)((ulong)intPtr2 + (ulong)((long)((int)fieldOffset)));
					Object result = (intPtr3 == (IntPtr)0)
						? null
						: Il2CppObjectPool.Get<Object>(intPtr3);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr___2__current;
					uint num = IL2CPP.il2cpp_field_get_offset(fieldInfo);
					// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage
					// collector see the new reference; assigning null stores a zero pointer,
					// because Il2CppObjectBaseToPtr maps null to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr +
					                                                             (ulong)((long)
						                                                             ((int)num)))),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the owning B666BlueEyesAttack instance, with the same null mapping and
			/// write-barrier handling as the current-value slot.
			/// </summary>
			public unsafe B666BlueEyesAttack __4__this
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr___4__this;
					uint fieldOffset = IL2CPP.il2cpp_field_get_offset(fieldInfo);
					IntPtr intPtr3 = *(IntPtr*)((ulong)intPtr2 + (ulong)((long)((int)fieldOffset)));
					B666BlueEyesAttack result = (intPtr3 == (IntPtr)0)
						? null
						: Il2CppObjectPool.Get<B666BlueEyesAttack>(intPtr3);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr___4__this;
					uint num = IL2CPP.il2cpp_field_get_offset(fieldInfo);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr +
					                                                             (ulong)((long)
						                                                             ((int)num)))),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float slot read and written in place with no barrier, since it holds no reference.
			/// </summary>
			public unsafe float _posX_5__2
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr__posX_5__2;
					return *(float*)((ulong)intPtr2 +
					                 (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(fieldInfo))));
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr__posX_5__2;
					*(float*)((ulong)intPtr +
					          (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(fieldInfo)))) =
						value;
				}
			}

			/// <summary>
			/// Second float slot, accessed exactly like the previous one, just at its own offset.
			/// </summary>
			public unsafe float _distance_5__3
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr__distance_5__3;
					return *(float*)((ulong)intPtr2 +
					                 (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(fieldInfo))));
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IntPtr fieldInfo =
						B666BlueEyesAttack._MakeWallChains_d__19.NativeFieldInfoPtr__distance_5__3;
					*(float*)((ulong)intPtr +
					          (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(fieldInfo)))) =
						value;
				}
			}

			/// <summary>
			/// Dispose runs on the native side with no arguments; the first not-null check fails
			/// early, before the invoke is set up.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508,
				XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(
					B666BlueEyesAttack._MakeWallChains_d__19
						.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native call threw, the exception pointer is non-zero, and this raises it
				// in managed code; otherwise it does nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each call advances the native iterator by one step; a true result means a new
			/// current value is ready.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949012,
				XrefRangeEnd = 949027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_ =
					B666BlueEyesAttack._MakeWallChains_d__19
						.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array pointer is null because MoveNext takes no parameters.
				IntPtr intPtr3 = (IntPtr)((void*)null);
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(
					nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_, intPtr2,
					(void**)intPtr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so the value is unboxed and read from the
				// unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			/// <summary>
			/// Generic-interface Current: fetched through a native call rather than the raw slot,
			/// so the value comes back the way the native getter reports it.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart =
					37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
						B666BlueEyesAttack._MakeWallChains_d__19
							.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					// A zero return means the iterator has no current object, and it is passed on
					// as null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result =
							Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Reset is forwarded unchanged; whatever the native Reset does, including throwing,
			/// reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949027,
				XrefRangeEnd = 949032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(
					B666BlueEyesAttack._MakeWallChains_d__19
						.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current uses its own native method handle but wraps the result the same
			/// way as the generic getter.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart =
					37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
						B666BlueEyesAttack._MakeWallChains_d__19
							.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result =
							Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer; it does not create or start a new native
			/// iterator.
			/// </summary>
			public _MakeWallChains_d__19(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds one native method pointer per type argument T, because each closed generic class
		/// gets its own static field and therefore its own instance of the generic method.
		/// </summary>
		private sealed class
			MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>
		{
			/// <summary>
			/// On first use for a given T, it builds a reflection MethodInfo from the open
			/// RandListPop handle and closes it over T's IL2CPP type with MakeGenericMethod. It
			/// then turns the closed method back into a raw method pointer.
			/// Il2CppClassPointerStore&lt;T&gt; must already hold a native class pointer for T at
			/// that point.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new MethodInfo(
						IL2CPP.il2cpp_method_get_object(B666BlueEyesAttack
							.NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0,
							Il2CppClassPointerStore<B666BlueEyesAttack>
							.NativeClassPtr)).MakeGenericMethod(
						new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
							new Il2CppSystem.Type[]
							{
								Il2CppSystem.Type.internal_from_handle(
									IL2CPP.il2cpp_class_get_type(
										Il2CppClassPointerStore<T>.NativeClassPtr))
							}))));
		}
	}
}
