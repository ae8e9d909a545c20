/*
 * Lets managed C# code read and drive an AddressableContainer object and its nested PrefabEntry
 * objects that live inside the IL2CPP runtime. Each static constructor resolves the native class,
 * runs its class initializer, then caches field and method handles that the instance members use
 * later. Properties read or write native fields at the object pointer plus the field offset, and
 * reference writes go through the GC write barrier. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result
 * pointer through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Il2CppIxvatra;

/// <summary>
/// The managed object holds only a pointer to the native instance, so all state lives on the native
/// side and the Entries property reads it from there.
/// </summary>
[Serializable]
public class AddressableContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Its native class is found as a type nested inside AddressableContainer's class, so it relies
	/// on that outer class pointer already being resolved.
	/// </summary>
	[Serializable]
	public class PrefabEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; accessors ask the runtime for
		/// the byte offset on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 697285, RefRangeEnd = 697286, XrefRangeStart = 697260, XrefRangeEnd = 697285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe GameObject GetPrefab()
		{
			// Checks that the wrapped pointer is non-null before invoking; the result is thrown
			// away and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null stands for the empty argument list; exc receives a native exception pointer, or
			// zero when none was raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception into a managed throw, so failures in the native
			// method reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null; otherwise the pool supplies a
			// wrapper for the native GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 697300, RefRangeEnd = 697302, XrefRangeStart = 697286, XrefRangeEnd = 697300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The invoke result is ignored because the native method returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe PrefabEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates, so the native
			// parameterless constructor must be invoked here to initialise the object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, which is how
		/// the object pool builds wrappers for returned pointers.
		/// </summary>
		public PrefabEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it to
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first converted to a native string, then stored through the write
				// barrier so the garbage collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes a native GameObject reference field by the same offset pattern as the
		/// string fields.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				// A zero pointer in the field comes back as null rather than as a wrapper around
				// nothing.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, not the NotNull form, is used so that assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject gameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: the handle is a value-type field, and no setter writes it back.
		/// </summary>
		public unsafe AsyncOperationHandle<GameObject> handle
		{
			get
			{
				// Boxes the struct found at the field's address, so the returned handle is a copy,
				// and changing it leaves the native field untouched.
				return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle))));
			}
		}

		static PrefabEntry()
		{
			// The nested type is looked up by name under the outer class pointer.
			Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, "PrefabEntry");
			// The class is initialised before any fields or methods are resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, "name");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, "path");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, "handle");
			NativeMethodInfoPtr_GetPrefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, 100705096);
			NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, 100705097);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabEntry>.NativeClassPtr, 100705098);
		}
	}

	/// <summary>
	/// Handle for the native array field that holds the container's PrefabEntry objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_PrefabEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnLoad_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadAll_Public_Void_0;

	public unsafe Il2CppReferenceArray<PrefabEntry> Entries
	{
		get
		{
			// A zero array pointer yields null; otherwise the array is wrapped as a reference
			// array of PrefabEntry wrappers.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PrefabEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, which leaves the native container with no array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697302, XrefRangeEnd = 697307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AddressableContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(135)]
	public unsafe AddressableContainer(Il2CppReferenceArray<PrefabEntry> entries)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack buffer
		// holds the array's object pointer, which is zero when entries is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_PrefabEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697307, XrefRangeEnd = 697310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GameObject GetPrefab(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed name is converted to a native string and its pointer is placed in the single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		// The pointer returned by the native lookup is wrapped on the same terms as
		// PrefabEntry.GetPrefab, with zero becoming null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697310, XrefRangeEnd = 697313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnLoad(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		// Passes the converted name to the native method; there is no return value to read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoad_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697313, XrefRangeEnd = 697315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnloadAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the object pool when wrapping Entries owners that come back from native code.
	/// </summary>
	public AddressableContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddressableContainer()
	{
		// Resolves the native class from its assembly, namespace and class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Ixvatra", "AddressableContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, "Entries");
		// The two constructors, GetPrefab, UnLoad and UnloadAll are resolved by consecutive tokens
		// of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, 100705091);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_PrefabEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, 100705092);
		NativeMethodInfoPtr_GetPrefab_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, 100705093);
		NativeMethodInfoPtr_UnLoad_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, 100705094);
		NativeMethodInfoPtr_UnloadAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableContainer>.NativeClassPtr, 100705095);
	}
}
