/*
 * Exposes a native set object, whose entries are kept as the keys of a ConcurrentDictionary<T,
 * byte>, to managed code through thin wrappers. Each wrapper does one of two things. It either
 * reads or writes a native field at an offset from the object pointer, or it calls a native method
 * through il2cpp_runtime_invoke and then rethrows any native exception. The static constructors
 * must first resolve the closed generic class for T and cache the field and method handles that
 * every member uses. The two nested types resolve themselves from the outer class pointer, so they
 * depend on it being set.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Il2CppPuppeteerSharp.Helpers
{
	/// <summary>
	/// Managed handle for the native set object: the wrapper holds only the native pointer, and
	/// each member operates directly on native state, so no data is copied into managed fields.
	/// </summary>
	public sealed class ConcurrentSet<T> : Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__dictionary;

		/// <summary>
		/// Each method handle below is assigned once in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_KeyEnumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumeratorImpl_Private_IEnumerator_1_T_0;

		// Properties
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<T, byte> _dictionary
		{
			// The field's offset is looked up from its cached field handle on every access instead
			// of being stored, so it always matches the resolved closed class.
			get
			{
				var fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>.NativeFieldInfoPtr__dictionary));
				// The field holds a raw native object pointer, so it is read as an IntPtr before
				// being wrapped.
				var v = *(IntPtr*)fieldPtr;
				// A zero pointer becomes null; any other value is wrapped through
				// Il2CppObjectPool.Get rather than by direct construction.
				return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<T, byte>>(v);
			}
			set
			{
				IntPtr objectPointer = base.Pointer;
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>.NativeFieldInfoPtr__dictionary)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// The element count is produced by the native getter, so each read is a fresh native call
		/// and no managed cache can go stale.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437387, XrefRangeEnd = 1437390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only enforces a non-null native pointer before
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array is passed because the getter takes no parameters, and any
				// native exception is returned through exc instead of unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// This turns a native exception captured in exc into a managed throw, so the unbox
				// below runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the int boxed as a native object; unboxing yields the address
				// of the value, which is then read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsReadOnly
		{
			// This follows the same invoke, rethrow and unbox sequence as Count, reading a bool
			// from the boxed result.
			[CallerCount(265), CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		// Methods
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1437384, RefRangeEnd = 1437387, XrefRangeStart = 1437379, XrefRangeEnd = 1437384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConcurrentSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr))
		{
			IntPtr exc;
			// The this(...) chain only allocates the native object, so the native constructor has
			// to be invoked here to initialise it before any other member is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Clear runs entirely in native code; any exception it raises is rethrown to the caller.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437404, XrefRangeEnd = 1437406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437406, XrefRangeEnd = 1437407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConcurrentSet<T>.KeyEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_KeyEnumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is passed straight to the KeyEnumerator wrapper without the zero
			// check used by the other enumerator getters. Because the native type is a value type,
			// the wrapper holds the boxed copy that the invoke returned.
			return new ConcurrentSet<T>.KeyEnumerator(intPtr);
		}

		/// <summary>
		/// This is the wrapper for the native explicit IEnumerable&lt;T&gt;.GetEnumerator
		/// implementation.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437407, XrefRangeEnd = 1437412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = intPtr;
			// A zero result maps to null; otherwise the pooled wrapper typed as the generic
			// enumerator is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(resultPtr);
		}

		/// <summary>
		/// This is the wrapper for the non-generic explicit GetEnumerator; its result is wrapped as
		/// the non-generic IEnumerator.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// The native method returns an IEnumerator&lt;T&gt;, which the nested
		/// &lt;GetEnumeratorImpl&gt;d__21 type's MoveNext, Current, Reset and Dispose members wrap.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437419, XrefRangeEnd = 1437423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumeratorImpl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.NativeMethodInfoPtr_GetEnumeratorImpl_Private_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = intPtr;
			// A zero pointer maps to null, as in the other getters that return references.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(resultPtr);
		}

		/// <summary>
		/// C# runs this before any static field is read, so each wrapper can rely on the cached
		/// handles. Step order matters because each lookup needs the class pointer from the
		/// previous one.
		/// </summary>
		static unsafe ConcurrentSet()
		{
			// The open generic class is found by assembly, namespace and name, and closed over T
			// using T's own class pointer. The closed type's handle is then turned into the class
			// pointer stored for later allocations. This requires Il2CppClassPointerStore<T> to
			// already hold a class for T.
			Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "ConcurrentSet`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialisation has to finish before fields or methods of the class are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr);
			// The field is looked up by its native name on the closed class, which gives the
			// handle the _dictionary accessors use for offsets.
			ConcurrentSet<T>.NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, "_dictionary");
			// Methods are resolved by metadata token against the closed class. A token that does
			// not match leaves a handle that fails only when its wrapper is called.
			ConcurrentSet<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664970);
			ConcurrentSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664971);
			ConcurrentSet<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664972);
			ConcurrentSet<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664973);
			ConcurrentSet<T>.NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664974);
			ConcurrentSet<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664975);
			ConcurrentSet<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664976);
			ConcurrentSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_KeyEnumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664977);
			ConcurrentSet<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664978);
			ConcurrentSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664979);
			ConcurrentSet<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664980);
			ConcurrentSet<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664981);
			ConcurrentSet<T>.NativeMethodInfoPtr_GetEnumeratorImpl_Private_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, 100664982);
		}

		// Constructors
		public ConcurrentSet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the nested native type named &lt;GetEnumeratorImpl&gt;d__21. Its fields hold an
		/// integer state, the current element, the owning set and an inner enumerator over
		/// KeyValuePair&lt;T, byte&gt;, and its methods drive the iteration step by step.
		/// </summary>
		[ObfuscatedName("PuppeteerSharp.Helpers.ConcurrentSet`1+<GetEnumeratorImpl>d__21")]
		public sealed class _GetEnumeratorImpl_d__21 : Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The field handles are resolved by name in this class's static constructor and used
			/// for the offset arithmetic in the properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Properties
			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int inside the object, so it is read straight from
					// memory with no wrapping or null mapping.
					IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				// No write barrier is needed here, because an int holds no object reference.
				set
				{
					*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe T __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___2__current));
					// The generic helper converts the stored value into T whether T is held inline
					// or as a reference. This property has a getter only.
					return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
				}
			}

			public unsafe ConcurrentSet<T> __4__this
			{
				get
				{
					var fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___4__this));
					var v = *(IntPtr*)fieldPtr;
					return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConcurrentSet<T>>(v);
				}
				// The owner reference is written through the write barrier, like _dictionary on
				// the outer class, with null stored as zero.
				set
				{
					IntPtr objectPointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The inner enumerator yields key-value pairs; the iterator takes the keys from it,
			/// which matches what KeyEnumerator wraps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<T, byte>> __7__wrap1
			{
				get
				{
					var fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___7__wrap1));
					var v = *(IntPtr*)fieldPtr;
					return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<T, byte>>>(v);
				}
				set
				{
					IntPtr objectPointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___7__wrap1)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Disposal runs natively, so any inner enumerator cleanup happens on the native side;
			/// exceptions are rethrown.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437354, XrefRangeEnd = 1437359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Each call advances the native state machine once; the boxed bool result is unboxed
			/// and read, as in the outer getters.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437359, XrefRangeEnd = 1437376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// This wraps the native method named __m__Finally1. It takes no arguments and returns
			/// nothing, so only exceptions come back.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437376, XrefRangeEnd = 1437379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe T System_Collections_Generic_IEnumerator_T__Current
			{
				[CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unlike the __2__current field read, the pointer here is an invoke result,
					// and the helper is called with different flags for that case.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			/// <summary>
			/// This forwards to the native Reset; whatever the native method does, including
			/// throwing, reaches the caller after the exception check.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr resultPtr = intPtr;
					// The non-generic Current returns a native object reference, so value-type
					// elements arrive boxed and are wrapped as Object; zero maps to null.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(resultPtr);
				}
			}

			static unsafe _GetEnumeratorImpl_d__21()
			{
				// The nested type is looked up on the outer class pointer, so the outer static
				// constructor's result is needed here. It is then closed over T in the same way as
				// the outer class.
				Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, "<GetEnumeratorImpl>d__21"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr);
				// The field names are the native names, including the angle-bracket characters,
				// while the managed properties use underscore forms.
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, "<>1__state");
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, "<>2__current");
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, "<>4__this");
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, "<>7__wrap1");
				// Method handles for the nested type are also resolved by metadata token, this
				// time against the nested closed class.
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664986);
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664987);
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664988);
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664989);
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664990);
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664991);
				ConcurrentSet<T>._GetEnumeratorImpl_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>._GetEnumeratorImpl_d__21>.NativeClassPtr, 100664992);
			}

			// Constructors
			public _GetEnumeratorImpl_d__21(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native value type held as a boxed object. Each method therefore passes the
		/// unboxed data address as the instance, and every state change lands in that one box.
		/// </summary>
		public sealed class KeyEnumerator : ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr__kvpEnumerator;

			/// <summary>
			/// This handle is for the internal constructor that takes the key-value sequence to
			/// enumerate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_KeyValuePair_2_T_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

			// Properties
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<T, byte>> _kvpEnumerator
			{
				get
				{
					var fieldPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>.KeyEnumerator.NativeFieldInfoPtr__kvpEnumerator));
					var v = *(IntPtr*)fieldPtr;
					// A zero pointer means no inner enumerator is set, for example after the
					// parameterless constructor; it maps to null.
					return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<T, byte>>>(v);
				}
				set
				{
					IntPtr objectPointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(ConcurrentSet<T>.KeyEnumerator.NativeFieldInfoPtr__kvpEnumerator)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			public unsafe T Current
			{
				[CallerCount(1), CachedScanResults(RefRangeStart = 1437345, RefRangeEnd = 1437346, XrefRangeStart = 1437341, XrefRangeEnd = 1437345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Struct methods expect the address of the struct data, not the box, so the
					// instance pointer is unboxed before the call.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.KeyEnumerator.NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The element comes back as an invoke result and is converted to T with the
					// same flags as the iterator's generic Current.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			// Methods
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1437339, RefRangeEnd = 1437341, XrefRangeStart = 1437334, XrefRangeEnd = 1437339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyEnumerator(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<T, byte>> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr))
			{
				// The this(...) chain allocates a zeroed box; the native constructor below then
				// fills it from data.
				IntPtr exc;
				// A one-slot argument array on the stack carries the single parameter to
				// il2cpp_runtime_invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				// Il2CppObjectBaseToPtr is used for data rather than the NotNull form, so a null
				// data is passed on as a zero pointer. The native constructor then decides how to
				// handle it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.KeyEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_KeyValuePair_2_T_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Only allocates the box and runs no native constructor, so fields such as
			/// _kvpEnumerator keep their default zero value.
			/// </summary>
			public KeyEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The instance is unboxed before the call so that MoveNext changes the boxed struct
			/// that later Current reads observe.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1437352, RefRangeEnd = 1437354, XrefRangeStart = 1437346, XrefRangeEnd = 1437352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcurrentSet<T>.KeyEnumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool result is unboxed and read; false ends the enumeration.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static unsafe KeyEnumerator()
			{
				// Resolution mirrors the iterator type: the nested type is looked up on the outer
				// class pointer, closed over T, and then class-initialised before its handles are
				// read.
				Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcurrentSet<T>>.NativeClassPtr, "KeyEnumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr);
				// The single field handle is looked up by its native name and serves both
				// _kvpEnumerator accessors.
				ConcurrentSet<T>.KeyEnumerator.NativeFieldInfoPtr__kvpEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr, "_kvpEnumerator");
				// The constructor, Current and MoveNext are resolved by token against the closed
				// nested class.
				ConcurrentSet<T>.KeyEnumerator.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_KeyValuePair_2_T_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr, 100664983);
				ConcurrentSet<T>.KeyEnumerator.NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr, 100664984);
				ConcurrentSet<T>.KeyEnumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentSet<T>.KeyEnumerator>.NativeClassPtr, 100664985);
			}

			// Constructors
			public KeyEnumerator(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
