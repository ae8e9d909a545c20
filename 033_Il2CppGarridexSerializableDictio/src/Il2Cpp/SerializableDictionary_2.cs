/*
 * Exposes a native IL2CPP generic dictionary class and two nested types to managed code, so
 * callers can create instances, read and replace the backing array of key/value entries, and call
 * the entry type's native equality, hashing and text methods. Each type's static constructor
 * resolves the native class for the closed TKey/TValue instantiation, runs its native class
 * initializer, and caches field and method handles in static readonly fields. Every member after
 * that works in one of two ways. It either reads or writes native memory at a cached field offset,
 * or it calls il2cpp_runtime_invoke with a cached method handle and rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. Native references coming back are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native dictionary class, whose entries are Pair values stored in the native
/// field exposed as array; lookup behaviour comes from the Catalog base keyed by TKey.
/// </summary>
[Serializable]
[DefaultMember("Item")]
public class SerializableDictionary<TKey, TValue> : Catalog<TKey, SerializableDictionary<TKey, TValue>.Pair>
{
	/// <summary>
	/// Nested type resolved as "&lt;&gt;c" under the outer class; it holds a shared instance, a
	/// KeyGetter delegate, and a method that returns the key of a Pair.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SerializableDictionary`2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native field read through il2cpp_field_static_get_value into a local pointer;
		/// zero yields null, otherwise the pooled wrapper for that pointer is returned, so repeated
		/// reads of the same native object can share a wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SerializableDictionary<TKey, TValue>.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr accepts null and then stores a zero pointer, which clears
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Holds a KeyGetter delegate of the Catalog base as a native static, using the same
		/// null-or-pooled read and pointer write as __9.
		/// </summary>
		public static unsafe KeyGetter __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				KeyGetter result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Catalog<TKey, SerializableDictionary<TKey, TValue>.Pair>.KeyGetter>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1009701, RefRangeEnd = 1009710, XrefRangeStart = 1009701, XrefRangeEnd = 1009701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TKey __ctor_b__2_1(SerializableDictionary<TKey, TValue>.Pair entry)
		{
			// The result is discarded; the call exists to throw when this wrapper has no native
			// object, before any stack argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array: since Pair is a value type, the native method expects a
			// pointer to its unboxed data, not the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_1_Internal_TKey_Pair_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the pool
		/// and by the allocating constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the closed generic type from the open nested type and the native classes of TKey
		/// and TValue, then turns its type handle back into a class pointer. It reads the outer
		/// class's stored pointer, so that pointer must already be resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization must run before the static field handles below are used
			// by __9 or __9__2_1.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr, "<>9__2_1");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr, 100663352);
			__c.NativeMethodInfoPtr___ctor_b__2_1_Internal_TKey_Pair_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.__c>.NativeClassPtr, 100663353);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_1_Internal_TKey_Pair_TKey_TValue_0;
	}

	/// <summary>
	/// Wrapper for a native value type; the managed object points at a boxed copy, so instance
	/// calls unbox it to reach the raw struct data passed as the native this.
	/// </summary>
	[Serializable]
	public sealed class Pair : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only: the field address is the object pointer plus the cached field offset, and
		/// PointerToValueGeneric with isFieldPointer true reads the value stored there. No setter
		/// is exposed, so a Pair's key cannot be changed through this wrapper.
		/// </summary>
		public unsafe TKey Key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_Key));
				return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Same offset read as Key, for the value field; both reads throw if the wrapper has no
		/// native object.
		/// </summary>
		public unsafe TValue Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_Value));
				return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1009672, RefRangeEnd = 1009673, XrefRangeStart = 1009664, XrefRangeEnd = 1009672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(SerializableDictionary<TKey, TValue>.Pair p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009673, XrefRangeEnd = 1009683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009683, XrefRangeEnd = 1009696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009696, XrefRangeEnd = 1009701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public Pair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native Pair but invokes no native constructor, unlike the dictionary's
		/// parameterless constructor.
		/// </summary>
		public Pair()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Static comparer shared by every Pair of this TKey/TValue instantiation; zero reads as
		/// null, and setting null writes a zero pointer.
		/// </summary>
		public static unsafe IEqualityComparer<TKey> keyComparer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_keyComparer, &intPtr);
				IntPtr intPtr2 = intPtr;
				IEqualityComparer<TKey> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_keyComparer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Counterpart of keyComparer for TValue, with the same null handling.
		/// </summary>
		public static unsafe IEqualityComparer<TValue> valueComparer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_valueComparer, &intPtr);
				IntPtr intPtr2 = intPtr;
				IEqualityComparer<TValue> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEqualityComparer<TValue>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_valueComparer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Resolves the closed Pair class the same way as the "&lt;&gt;c" type, then caches field
		/// handles by name and method handles by metadata token.
		/// </summary>
		static Pair()
		{
			Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "Pair"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialization runs first so the static comparer fields hold their initialized
			// values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr);
			SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, "Key");
			SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, "Value");
			SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_keyComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, "keyComparer");
			SerializableDictionary<TKey, TValue>.Pair.NativeFieldInfoPtr_valueComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, "valueComparer");
			SerializableDictionary<TKey, TValue>.Pair.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, 100663346);
			SerializableDictionary<TKey, TValue>.Pair.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, 100663347);
			SerializableDictionary<TKey, TValue>.Pair.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, 100663348);
			SerializableDictionary<TKey, TValue>.Pair.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>.Pair>.NativeClassPtr, 100663349);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_keyComparer;

		private static readonly IntPtr NativeFieldInfoPtr_valueComparer;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}

	/// <summary>
	/// Reads the reference stored in the instance field at its offset; zero becomes null, otherwise
	/// the pooled array wrapper is returned.
	/// </summary>
	public unsafe Il2CppReferenceArray<SerializableDictionary<TKey, TValue>.Pair> array
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_array));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<SerializableDictionary<TKey, TValue>.Pair> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SerializableDictionary<TKey, TValue>.Pair>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store
			// so the garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1009718, RefRangeEnd = 1009720, XrefRangeStart = 1009710, XrefRangeEnd = 1009718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs, so its state is whatever the
	/// native side already holds.
	/// </summary>
	public SerializableDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1009741, RefRangeEnd = 1009742, XrefRangeStart = 1009720, XrefRangeEnd = 1009741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SerializableDictionary()
	{
		// Finds the open generic class by assembly file name, empty namespace and arity-suffixed
		// name, then closes it over the native classes of TKey and TValue; both type arguments
		// must already have resolved class pointers.
		Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Cyrinia.SerializableDictionary.dll", "", "SerializableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native static initialization before any handle lookup; the handles below are
		// resolved once per closed instantiation and reused by every instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr);
		SerializableDictionary<TKey, TValue>.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, "array");
		SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663342);
		SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663343);
		SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663344);
		SerializableDictionary<TKey, TValue>.NativeMethodInfoPtr___ctor_b__2_0_Private_byref_Il2CppReferenceArray_1_Pair_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TKey, TValue>>.NativeClassPtr, 100663345);
	}

	/// <summary>
	/// Field handle for array; il2cpp_field_get_offset on it gives the byte offset used by both the
	/// getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_array;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Private_byref_Il2CppReferenceArray_1_Pair_TKey_TValue_0;
}
