/*
 * ObjectRepository<T> is a managed wrapper that forwards each member to a native IL2CPP object of
 * the closed generic class ObjectRepository`1 for T. The static constructor resolves that native
 * class once and caches handles to its fields and methods in static fields. Every method then
 * packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke on the
 * native method, and rethrows any native exception as a managed one. Field properties read or
 * write memory at the field's offset inside the native object. The nested Entry wrapper exposes
 * the per-key records with hash, reference count and stored object, held by the repository's
 * _cache dictionary and _pool stack.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Coffee.UIParticleInternal;

/// <summary>
/// T must be a UnityEngine.Object. Static fields of a generic class exist once per closed type, so
/// each T gets its own native class pointer and its own set of handles.
/// </summary>
public class ObjectRepository<T> : Il2CppSystem.Object where T : UnityEngine.Object
{
    /// <summary>
    /// Native field handles, filled by the static constructor. The property accessors below add
    /// each handle's offset to the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cache;
    private static readonly IntPtr NativeFieldInfoPtr__objectKey;
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__onRelease;
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    /// <summary>
    /// Native method handles, each looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_Hash128_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_Hash128_byref_T_Func_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_Hash128_byref_T_Func_2_TS_T_TS_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFromCache_Private_Boolean_Hash128_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Void_Hash128_byref_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Void_Entry_T_0;
    /// <summary>
    /// C# runs this before any member of ObjectRepository&lt;T&gt; is used, so the handles are
    /// always set before the first invoke or field access.
    /// </summary>
    static ObjectRepository()
    {
        // Finds the open native class ObjectRepository`1 in Coffee.UIParticle.dll and closes it
        // over T's native type with MakeGenericType. It then turns the resulting type handle back
        // into a class pointer. This depends on Il2CppClassPointerStore<T>.NativeClassPtr already
        // holding T's native class.
        Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Coffee.UIParticle.dll", "Coffee.UIParticleInternal", "ObjectRepository`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
        // Runs the native class's static initialization before any of its fields or methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "_cache");
        NativeFieldInfoPtr__objectKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "_objectKey");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__onRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "_onRelease");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "_pool");
        // Methods are resolved by token on the closed class, so each handle belongs to this T's
        // instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_Valid_Public_Boolean_Hash128_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_Get_Public_Void_Hash128_byref_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_Get_Public_Void_Hash128_byref_T_Func_2_TS_T_TS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_GetFromCache_Private_Boolean_Hash128_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_Add_Private_Void_Hash128_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_Release_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_Remove_Private_Void_Entry_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, 100663399);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it. A null onRelease reaches native code as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029939, XrefRangeEnd = 1029979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObjectRepository(Il2CppSystem.Action<T> onRelease = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// One slot per argument. Each slot holds the native pointer of a reference argument.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onRelease);
		IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns the native exception pointer filled in by the invoke into a thrown managed
		// exception; a zero pointer means success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the count from the native getter on every access; nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe int count
	{
		[CachedScanResults(RefRangeStart = 1022371, RefRangeEnd = 1022375, XrefRangeStart = 1022371, XrefRangeEnd = 1022375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// Throws if the wrapper has no native object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* argsPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a value-type result boxed. Unboxing yields a pointer to the int
			// payload, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native Clear. Its void result pointer is not used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029979, XrefRangeEnd = 1029991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the entry's native pointer. A null entry becomes a zero pointer here rather than
	/// throwing, because the non-NotNull conversion is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030063, XrefRangeEnd = 1030070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Remove(ObjectRepository<T>.Entry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.NativeMethodInfoPtr_Remove_Private_Void_Entry_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The allocating
	/// constructors chain through this, and Il2CppObjectPool.Get relies on it when returning
	/// wrappers for field values.
	/// </summary>
	public ObjectRepository(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native Dictionary keyed by Hash128 holding the Entry records. A zero field pointer reads as
	/// null; otherwise Il2CppObjectPool.Get supplies a wrapper for that native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Hash128, Entry> _cache
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__cache);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<Hash128, Entry>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Hash128, Entry>>(pointer2)) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// plain memory write would skip this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__cache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary from int to Hash128, read and written like _cache.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Hash128> _objectKey
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__objectKey);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<int, Hash128>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Hash128>>(pointer2)) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__objectKey), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts between managed and native strings on every access, so each get builds a new
	/// managed string and each set a new native one.
	/// </summary>
	public unsafe string _name
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__name);
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native Action&lt;T&gt; delegate, stored with the same null and write-barrier rules as the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<T> _onRelease
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__onRelease);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? ((Il2CppSystem.Action<T>)(object)Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(pointer2)) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__onRelease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Stack of Entry objects, using the same access pattern as _cache.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Stack<Entry> _pool
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__pool);
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Stack<Entry>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Entry>>(pointer2)) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested Entry type of the closed repository class; its native class pointer
	/// is kept separately per T.
	/// </summary>
	public class Entry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_hash;
		private static readonly IntPtr NativeFieldInfoPtr_reference;
		private static readonly IntPtr NativeFieldInfoPtr_storedObject;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_Action_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Looks up the nested type "Entry" through the parent's class pointer, so that pointer
		/// must already be stored.
		/// </summary>
		static Entry()
		{
			// The nested type is closed over T as well, because a nested type of a generic class
			// shares the parent's type parameter.
			Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "Entry"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr);
			NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr, "hash");
			NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr, "reference");
			NativeFieldInfoPtr_storedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr, "storedObject");
			NativeMethodInfoPtr_Release_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr, 100663402);
		}

		/// <summary>
		/// Passes the callback's native pointer to the native Release; a null callback is sent as
		/// zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1029914, RefRangeEnd = 1029917, XrefRangeStart = 1029910, XrefRangeEnd = 1029914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void Release(Il2CppSystem.Action<T> onRelease)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onRelease);
			IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.Entry.NativeMethodInfoPtr_Release_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029917, XrefRangeEnd = 1029925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* argsPtr = null;
			// The returned native string pointer is converted to a managed string below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectRepository<T>.Entry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Allocates a native Entry and runs its parameterless native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe Entry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRepository<T>.Entry>.NativeClassPtr))
		{
			IntPtr exc;
			void* argsPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.Entry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Entry without allocating.
		/// </summary>
		public Entry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hash128 is stored inline in the native object. Get and set copy the struct bytes at the
		/// field offset, and no write barrier is used for it.
		/// </summary>
		public unsafe Hash128 hash
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.Entry.NativeFieldInfoPtr_hash);
				return *(Hash128*)(void*)pointer;
			}
			set
			{
				*(Hash128*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.Entry.NativeFieldInfoPtr_hash)) = value;
			}
		}

		/// <summary>
		/// The int is read and written in place at its offset, the same way as hash.
		/// </summary>
		public unsafe int reference
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.Entry.NativeFieldInfoPtr_reference);
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.Entry.NativeFieldInfoPtr_reference)) = value;
			}
		}

		/// <summary>
		/// Read-only here: converts the native value at the field offset into T through
		/// PointerToValueGeneric.
		/// </summary>
		public unsafe T storedObject
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ObjectRepository<T>.Entry.NativeFieldInfoPtr_storedObject);
				return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which holds a shared instance in __9 and a cached
	/// Action&lt;T&gt; in __9__5_0.
	/// </summary>
	[ObfuscatedName("Coffee.UIParticleInternal.ObjectRepository`1+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_0_Internal_Void_T_0;
		static __c()
		{
			// Same lookup as Entry: nested type "<>c" under the parent class, closed over T.
			Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr___ctor_b__5_0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr, 100663405);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRepository<T>.__c>.NativeClassPtr))
		{
			IntPtr exc;
			void* argsPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectRepository<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields are read by copying the native value into a local. A zero value comes back
		/// as null, otherwise a pooled wrapper is returned.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectRepository<T>.__c.NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? ((ObjectRepository<T>.__c)(object)Il2CppObjectPool.Get<ObjectRepository<T>.__c>(value)) : null;
			}
			set
			{
				// A null value is written as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(ObjectRepository<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate in the native static field, read and written like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<T> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectRepository<T>.__c.NativeFieldInfoPtr___9__5_0, &value);
				return (value != IntPtr.Zero) ? ((Il2CppSystem.Action<T>)(object)Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value)) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectRepository<T>.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The second Get overload takes its own type parameter, so its handle must be a method
	/// instantiated with a concrete type argument. This field turns the open handle into a
	/// reflection MethodInfo, applies MakeGenericMethod with T's native type as the single
	/// argument, and converts it back to a native method pointer. The initializer runs lazily, on
	/// first use of this class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Void_Hash128_byref_T_Func_2_TS_T_TS_0
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectRepository<T>.NativeMethodInfoPtr_Get_Public_Void_Hash128_byref_T_Func_2_TS_T_TS_0, Il2CppClassPointerStore<ObjectRepository<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
