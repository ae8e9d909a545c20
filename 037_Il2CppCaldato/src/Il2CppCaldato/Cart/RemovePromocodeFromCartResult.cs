/*
 * Wraps the native RemovePromocodeFromCartResult class and its nested Item class, exposing their
 * fields as managed properties that read and write native memory in place. Each class's static
 * constructor resolves its native class and caches one field handle per property plus the
 * parameterless constructor, and every accessor turns a handle into an offset from the instance's
 * base address. Reference fields are stored through the runtime's write barrier, strings are
 * converted between native and managed form on each access, and int and bool fields are read and
 * written directly. The outer object's items property returns an array of Item wrappers, and each
 * Item carries its own array of StoreItemGroup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppCaldato.Core;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using SerializableAttribute = System.SerializableAttribute;

namespace Il2CppCaldato.Cart;

[Serializable]
public class RemovePromocodeFromCartResult : Object
{
	/// <summary>
	/// One entry of the outer items array; its native class is found as a nested type of the outer
	/// class rather than by namespace and name.
	/// </summary>
	[Serializable]
	public class Item : Object
	{
		/// <summary>
		/// One field handle per native field, each set once in the static constructor and used only
		/// by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sku;

		private static readonly IntPtr NativeFieldInfoPtr_groups;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_image_url;

		private static readonly IntPtr NativeFieldInfoPtr_quantity;

		private static readonly IntPtr NativeFieldInfoPtr_is_free;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string sku
		{
			get
			{
				// Reads the pointer to the native string stored in the sku field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku));
				// Each read converts the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The managed value is turned into a native string, and that string's reference is
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<StoreItemGroup> groups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference yields null rather than an empty array, so callers must check
				// before indexing.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StoreItemGroup>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The array's native pointer is stored through the write barrier so the collector
				// keeps the array alive while this Item holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				// Same conversion as sku: the native string is turned into a managed one on every
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				// The type value is returned as plain text from the native field, with no mapping
				// to a managed enum.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Setting description replaces the stored reference with a newly converted native
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string image_url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int quantity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
				// quantity is stored inline as a 32-bit int and read with no conversion.
				return *(int*)intPtr;
			}
			// No write barrier is needed because the field holds a value, not a reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
			}
		}

		public unsafe bool is_free
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_free));
				// The bool is stored as one byte, and any non-zero byte reads as true; a stored 2,
				// for example, returns true.
				return *(byte*)intPtr != 0;
			}
			// The setter always writes exactly 1 or 0.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_free)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		static Item()
		{
			// Resolves Item through the outer class's native pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr, "Item");
			// The native class is initialized before the field handles below are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
			NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "sku");
			NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "groups");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "name");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "type");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "description");
			NativeFieldInfoPtr_image_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "image_url");
			NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "quantity");
			NativeFieldInfoPtr_is_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "is_free");
			// The constructor is found by metadata token within Item's native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663846);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe Item()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained this(...) call,
			// so field defaults come from the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception as a managed one before the new wrapper is returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Item, such as an array element, without constructing it again.
		/// </summary>
		public Item(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer result, resolved in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cart_id;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_is_free;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string cart_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cart_id));
			// A zero reference gives a null cart_id.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cart_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Core.Price price
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference yields null; otherwise the pool supplies a managed Price wrapper
			// for the native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Core.Price>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the Price reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool is_free
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_free));
			// Same one-byte rule as Item.is_free: any non-zero byte counts as true.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_free)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppReferenceArray<Item> items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null for a zero reference; otherwise a reference-array wrapper whose
			// elements come back as Item wrappers.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the array reference through the write barrier so the collector keeps it alive
			// while this result refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static RemovePromocodeFromCartResult()
	{
		// Looks up the outer class by assembly, namespace and name; the nested Item lookup depends
		// on this pointer.
		Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "RemovePromocodeFromCartResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr);
		// Each field handle is looked up by its native field name.
		NativeFieldInfoPtr_cart_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr, "cart_id");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr, "price");
		NativeFieldInfoPtr_is_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr, "is_free");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr, "items");
		// The constructor handle comes from its metadata token, as in the nested class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr, 100663845);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
	public unsafe RemovePromocodeFromCartResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovePromocodeFromCartResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor with no arguments on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception from the constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a result object that already exists in native memory, without running its constructor.
	/// </summary>
	public RemovePromocodeFromCartResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
