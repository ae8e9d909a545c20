/*
 * Wraps two native iterator objects nested in E302R so that managed code can read their state and
 * drive them. Each wrapper's static constructor finds the native class by its nested name and runs
 * that class's initializer. It then caches field and method handles in static readonly fields.
 * Property accessors read or write native fields at offsets taken from those handles, and methods
 * forward calls through il2cpp_runtime_invoke, rethrowing any native exception. C# runs the static
 * constructor before the type is first used, so every handle is set before any accessor or call
 * needs it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
	public partial class E302R : Il2Cpp.BossMonster
	{
		/// <summary>
		/// The death iterator also holds a callback and two E302SpaceCutWarning locals, each
		/// exposed as a property that reads or writes the native object's memory directly.
		/// </summary>
		[ObfuscatedName("TORLANEX.E302R+<E302Die>d__135")]
		public sealed class _E302Die_d__135 : Il2CppSystem.Object
		{
			/// <summary>
			/// The order of steps matters: the nested class pointer must be resolved first, because
			/// every field and method lookup below takes it as input.
			/// </summary>
			static _E302Die_d__135()
			{
				Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<E302Die>d__135");
				// Runs the native class's static initialization before any field or method of it
				// is touched through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr);
				// Field handles are looked up by their native names, so these strings must match
				// the native field names exactly, angle brackets included.
				E302R._E302Die_d__135.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, "<>1__state");
				E302R._E302Die_d__135.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, "<>2__current");
				E302R._E302Die_d__135.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, "<>4__this");
				E302R._E302Die_d__135.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, "callback");
				E302R._E302Die_d__135.NativeFieldInfoPtr__cut0_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, "<cut0>5__2");
				E302R._E302Die_d__135.NativeFieldInfoPtr__cut1_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, "<cut1>5__3");
				// Method handles are looked up by metadata token instead of by name, one token per
				// method in this class.
				E302R._E302Die_d__135.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, 100709458);
				E302R._E302Die_d__135.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, 100709459);
				E302R._E302Die_d__135.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, 100709460);
				E302R._E302Die_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, 100709461);
				E302R._E302Die_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, 100709462);
				E302R._E302Die_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._E302Die_d__135>.NativeClassPtr, 100709463);
			}

			/// <summary>
			/// The iterator's integer state, kept in native memory rather than in the managed
			/// wrapper.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's address is the native object's base pointer plus the offset from
					// the cached handle; the NotNull conversion refuses a wrapper with no native
					// object instead of dereferencing an offset from zero.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value the iterator last produced, stored as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr___2__current));
					// Reads the raw reference stored in the field; zero means the field holds no
					// object.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						// Non-zero pointers are turned into managed wrappers through the object
						// pool, so callers get a usable Il2CppSystem.Object rather than a raw
						// address.
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					// Reference fields are written through the GC write barrier instead of a plain
					// store, so the native collector tracks the new reference;
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
					// the field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The E302R instance the iterator runs against, read and written in the same way as
			/// the current value.
			/// </summary>
			public unsafe E302R __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					E302R @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<E302R>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A UnityAction kept on the iterator object; a zero pointer in the field reads back as
			/// null.
			/// </summary>
			public unsafe UnityEngine.Events.UnityAction callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					UnityEngine.Events.UnityAction unityAction;
					if (intPtr2 == (IntPtr)0)
					{
						unityAction = null;
					}
					else
					{
						unityAction = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
					}
					return unityAction;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of two E302SpaceCutWarning references the iterator keeps between steps; reads
			/// and writes follow the same null and write-barrier rules as the other reference
			/// fields.
			/// </summary>
			public unsafe Il2Cpp.E302SpaceCutWarning _cut0_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr__cut0_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2Cpp.E302SpaceCutWarning e302SpaceCutWarning;
					if (intPtr2 == (IntPtr)0)
					{
						e302SpaceCutWarning = null;
					}
					else
					{
						e302SpaceCutWarning = Il2CppObjectPool.Get<Il2Cpp.E302SpaceCutWarning>(intPtr2);
					}
					return e302SpaceCutWarning;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr__cut0_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second E302SpaceCutWarning reference, stored in its own field with a separate
			/// handle, so the two never overwrite each other.
			/// </summary>
			public unsafe Il2Cpp.E302SpaceCutWarning _cut1_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr__cut1_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2Cpp.E302SpaceCutWarning e302SpaceCutWarning;
					if (intPtr2 == (IntPtr)0)
					{
						e302SpaceCutWarning = null;
					}
					else
					{
						e302SpaceCutWarning = Il2CppObjectPool.Get<Il2Cpp.E302SpaceCutWarning>(intPtr2);
					}
					return e302SpaceCutWarning;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E302R._E302Die_d__135.NativeFieldInfoPtr__cut1_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first conversion's result is not used; the invoke below converts this
				// object again to get its target pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Invokes the native Dispose with no arguments; any exception the native side
				// raises comes back through the out pointer, not as a managed throw.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._E302Die_d__135.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// surface to the caller here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741367, XrefRangeEnd = 741619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// MoveNext returns its bool boxed as a native object, so the result pointer has to
				// be unboxed before it can be read.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._E302Die_d__135.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Reads the first byte of the unboxed value: a boxed true holds 1, giving true; a
				// boxed false holds 0, giving false.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3)) != 0;
			}

			/// <summary>
			/// Generic Current: calls the native getter instead of reading the field, then wraps a
			/// non-null result through the object pool and returns null for a zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					// The getter takes no arguments, so the argument array is null; the exception
					// out pointer is checked on the next line before the result is used.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._E302Die_d__135.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					if (intPtr3 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator, and any exception the native method raises is
			/// rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741619, XrefRangeEnd = 741624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._E302Die_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Non-generic Current goes through its own method handle but takes the same path as
			/// the generic getter: invoke, check for an exception, wrap or return null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._E302Die_d__135.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					if (intPtr3 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no native iterator
			/// is created here.
			/// </summary>
			public _E302Die_d__135(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field, set once by the static constructor; the field offset is
			/// read from it on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the current-value field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field that holds the owning E302R.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the callback field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			/// <summary>
			/// Handles for the two E302SpaceCutWarning fields, kept as a pair in the same way as
			/// the two properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__cut0_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__cut1_5__3;

			/// <summary>
			/// Handle for the native constructor that takes an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles for the enumerator and disposal methods, each resolved by token in the
			/// static constructor and passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("TORLANEX.E302R+<ExecuteFakeDash>d__85")]
		public sealed partial class _ExecuteFakeDash_d__85 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same start-up order as the death iterator: class pointer, class initializer, then
			/// the field and method handles that depend on them.
			/// </summary>
			static _ExecuteFakeDash_d__85()
			{
				Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecuteFakeDash>d__85");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr);
				// This iterator resolves only the state, current and owner fields, with no
				// callback or warning fields.
				E302R._ExecuteFakeDash_d__85.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, "<>1__state");
				E302R._ExecuteFakeDash_d__85.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, "<>2__current");
				E302R._ExecuteFakeDash_d__85.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, "<>4__this");
				// Method tokens follow the same pattern as above, one per method of this class.
				E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, 100709464);
				E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, 100709465);
				E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, 100709466);
				E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, 100709467);
				E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, 100709468);
				E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302R._ExecuteFakeDash_d__85>.NativeClassPtr, 100709469);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Dispose for the fake-dash iterator; the call and the exception check work just
				// as in the death iterator's Dispose.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741624, XrefRangeEnd = 741627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Runs one step of the native fake-dash iterator; the boxed bool result is read
				// the same way as in the death iterator.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero byte means the native iterator has finished; any other value means it
				// produced a new current value.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3)) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					// Calls the native generic Current getter, and a zero result is returned as
					// null rather than wrapped.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					if (intPtr3 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741627, XrefRangeEnd = 741632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Forwards Reset to the native method and rethrows any native exception through
				// the check on the next line.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(E302R._ExecuteFakeDash_d__85.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Field handles for this class's native state, current value and owner, each filled
			/// once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for this class's Int32 constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for this class's Dispose, MoveNext, Current and Reset, passed to
			/// il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
