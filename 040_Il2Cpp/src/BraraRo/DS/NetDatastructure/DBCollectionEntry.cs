/*
 * Lets managed code read and write the fields of a native IL2CPP object of the generic entry type,
 * and call its methods, through the IL2CPP runtime. The static constructor builds the closed
 * native class from the two type arguments, initializes it and caches field and method handles,
 * and every accessor depends on those handles. Field properties add the field offset the runtime
 * reports to the object's address and read or write that memory directly. Method wrappers pack any
 * arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// Instances are thin wrappers around a native object pointer; each pair of _INDEX and _CLASS is
/// its own closed generic type, so each pair has its own static handles.
/// </summary>
public class DBCollectionEntry<_INDEX, _CLASS> : Il2CppSystem.Object where _CLASS : class
{
	/// <summary>
	/// Reference field read and written in place on the native object, with no call to a native
	/// getter or setter.
	/// </summary>
	public unsafe IUserIngameDatebaseContext DB
	{
		get
		{
			// The field address is the native object's base address plus the offset the runtime
			// reports for the cached field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer in the field maps to null; otherwise the object pool supplies the
			// managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IUserIngameDatebaseContext>(intPtr) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector sees the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _IsInclude_k__BackingField, this runs the native getter, so any logic in that getter
	/// applies.
	/// </summary>
	public unsafe bool IsInclude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null, and the call targets
			// the cached method handle directly rather than a virtual override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing yields a pointer to the bool payload,
			// which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native IsDeleted getter in the same way as IsInclude.
	/// </summary>
	public unsafe bool IsDeleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native IsDirty getter in the same way as IsInclude.
	/// </summary>
	public unsafe bool IsDirty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same offset-based access as DB, typed to the collection context for this entry's index and
	/// class types.
	/// </summary>
	public unsafe ICollectionDocumentContext<_INDEX, _CLASS> Context
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null, as in DB.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollectionDocumentContext<_INDEX, _CLASS>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind IsInclude directly, skipping the native getter and the
	/// protected native setter.
	/// </summary>
	public unsafe bool _IsInclude_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInclude_k__BackingField));
			// A bool holds no object reference, so reads and writes here go to raw memory and need
			// no GC write barrier.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInclude_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsDeleted_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeleted_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDeleted_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsDirty_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; every field accessor above adds the
	/// offset of one of these to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DB;

	private static readonly IntPtr NativeFieldInfoPtr_Context;

	private static readonly IntPtr NativeFieldInfoPtr__IsInclude_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDeleted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInclude_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDeleted_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDatabase_Public_Void_IUserIngameDatebaseContext_ICollectionDocumentContext_2__INDEX__CLASS_0;

	private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Virtual_New__CLASS_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exclude_Public_Virtual_New__CLASS_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Must complete before any member is used, because every accessor reads the class pointer or
	/// handles stored here.
	/// </summary>
	static DBCollectionEntry()
	{
		// Finds the open two-parameter native class by assembly, namespace and name, closes it
		// over the native classes of _INDEX and _CLASS, and stores the resulting class pointer for
		// this exact pair of type arguments.
		Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "DBCollectionEntry`2")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_INDEX>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CLASS>.NativeClassPtr))
		}))!.TypeHandle.value);
		// Runs the native class's static initialization before field and method handles are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr);
		// Field handles are found by name; the angle-bracket names are the storage fields behind
		// the native auto-properties.
		DBCollectionEntry<_INDEX, _CLASS>.NativeFieldInfoPtr_DB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, "DB");
		DBCollectionEntry<_INDEX, _CLASS>.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, "Context");
		DBCollectionEntry<_INDEX, _CLASS>.NativeFieldInfoPtr__IsInclude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, "<IsInclude>k__BackingField");
		DBCollectionEntry<_INDEX, _CLASS>.NativeFieldInfoPtr__IsDeleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, "<IsDeleted>k__BackingField");
		DBCollectionEntry<_INDEX, _CLASS>.NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, "<IsDirty>k__BackingField");
		// Method handles are resolved by metadata token, so the tokens must match the native
		// assembly that is actually loaded.
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723526);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_set_IsInclude_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723527);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723528);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_set_IsDeleted_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723529);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723530);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723531);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_InitDatabase_Public_Void_IUserIngameDatebaseContext_ICollectionDocumentContext_2__INDEX__CLASS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723532);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Include_Public_Virtual_New__CLASS_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723533);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Exclude_Public_Virtual_New__CLASS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723534);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723535);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Delete_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723536);
		DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr, 100723537);
	}

	/// <summary>
	/// Binds the entry to a database context and a collection context by invoking the native method
	/// non-virtually; arguments are passed as native object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922332L, XrefRangeEnd = 922334L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDatabase(IUserIngameDatebaseContext db, ICollectionDocumentContext<_INDEX, _CLASS> context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A two-slot pointer array on the stack holds the arguments, in the order of the native
		// parameters: db first, then context.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(db);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The native method returns void, so its result is ignored, and only a native exception,
		// if one occurred, is rethrown.
		IL2CPP.il2cpp_runtime_invoke(DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_InitDatabase_Public_Void_IUserIngameDatebaseContext_ICollectionDocumentContext_2__INDEX__CLASS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922336L, XrefRangeEnd = 922338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe _CLASS Exclude()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's Exclude runs rather than this base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Exclude_Public_Virtual_New__CLASS_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a managed _CLASS value.
		return IL2CPP.PointerToValueGeneric<_CLASS>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922338L, XrefRangeEnd = 922342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, like Exclude, so an override in a native subclass is the one that
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Update_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read, as in the property getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 922342L, XrefRangeEnd = 922351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, like Exclude and Update.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr_Delete_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native protected parameterless constructor.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DBCollectionEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DBCollectionEntry<_INDEX, _CLASS>>.NativeClassPtr))
	{
		// Without this call the newly allocated object would keep only the zeroed memory from
		// allocation, with none of the native constructor's initialization.
		IL2CPP.il2cpp_runtime_invoke(DBCollectionEntry<_INDEX, _CLASS>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running its
	/// constructor.
	/// </summary>
	public DBCollectionEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
