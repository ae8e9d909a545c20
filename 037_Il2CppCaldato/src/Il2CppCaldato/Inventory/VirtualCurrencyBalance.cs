/*
 * Gives managed code a view of a native IL2CPP object, reading and writing its five string fields
 * and one int field in place in native memory. The static constructor resolves the native class,
 * runs its class initialiser and looks up a handle for each field and for the parameterless
 * constructor, and every accessor depends on those handles. Each accessor finds its field by
 * adding the runtime field offset to the object's native address. Strings are converted between
 * managed and IL2CPP form on every get and set. One constructor allocates and initialises a new
 * native object, while the other wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppCaldato.Inventory;

[Serializable]
public class VirtualCurrencyBalance : Il2CppSystem.Object
{
	/// <summary>
	/// This handle is assigned once in the static constructor, and the accessors ask the runtime
	/// for the field's byte offset from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sku;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_amount;

	private static readonly nint NativeFieldInfoPtr_description;

	private static readonly nint NativeFieldInfoPtr_image_url;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string sku
	{
		get
		{
			// The field's slot lies at the object's base address plus the runtime offset, and it
			// holds a pointer to a native string that is dereferenced and converted on the next
			// line.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to native form first and then stored through the runtime's
			// write barrier, because the slot holds a reference that the garbage collector must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string type
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int amount
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			// The int is stored inline in the object, so it is read directly with no conversion.
			return *(int*)value;
		}
		// A plain store is enough here because no reference is written, so no write barrier is
		// needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
		}
	}

	public unsafe string description
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string image_url
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static VirtualCurrencyBalance()
	{
		// The class pointer has to be stored before the lookups below run, because each of them
		// takes it as input.
		Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Inventory", "VirtualCurrencyBalance");
		// This runs the native class's static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr);
		NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, "sku");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, "type");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, "name");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, "amount");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, "description");
		NativeFieldInfoPtr_image_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, "image_url");
		// The constructor is found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr, 100663549);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualCurrencyBalance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualCurrencyBalance>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call reported an exception, it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists and does not run its constructor.
	/// </summary>
	public VirtualCurrencyBalance(nint pointer)
		: base(pointer)
	{
	}
}
