/*
 * Wraps a native IL2CPP object of the runtime class "StoreSpecificId", reading and writing its
 * fields through raw memory at offsets the runtime reports. The static constructor resolves the
 * class, its two fields and its constructor once, and every member relies on those cached
 * pointers. Instances either wrap an existing native pointer or allocate and construct a new
 * native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

[global::System.Serializable]
public class StoreSpecificId : global::Il2CppSystem.Object
{
	static StoreSpecificId()
	{
		// The class lookup must run first, because the field and method lookups that follow each
		// take the class pointer.
		Il2CppClassPointerStore<StoreSpecificId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "StoreSpecificId");
		// Runs the native class initializer so that static state exists before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreSpecificId>.NativeClassPtr);
		StoreSpecificId.NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreSpecificId>.NativeClassPtr, "store");
		StoreSpecificId.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreSpecificId>.NativeClassPtr, "id");
		StoreSpecificId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreSpecificId>.NativeClassPtr, 100720750);
	}

	public StoreSpecificId(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreSpecificId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreSpecificId>.NativeClassPtr))
	{
		IntPtr exception;
		// Calls the native parameterless constructor on the object just allocated by
		// il2cpp_object_new, and the next line rethrows any native exception on the managed side.
		IL2CPP.il2cpp_runtime_invoke(StoreSpecificId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string id
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSpecificId.NativeFieldInfoPtr_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new string reference,
			// which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoreSpecificId.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::BraraRo.Store store
	{
		get
		{
			// Store is read and written as a raw value at the field's offset, so neither accessor
			// converts it or uses a write barrier.
			return *(global::BraraRo.Store*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSpecificId.NativeFieldInfoPtr_store));
		}
		set
		{
			*(global::BraraRo.Store*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreSpecificId.NativeFieldInfoPtr_store)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_store;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
