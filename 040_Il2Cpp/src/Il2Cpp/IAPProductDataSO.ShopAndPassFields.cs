/*
 * Exposes the shop and pass settings of a native IAPProductDataSO object as C# properties that
 * read and write the object's memory directly. Every accessor follows the same path: resolve this
 * wrapper to its native object address, ask the IL2CPP runtime for the byte offset of one field
 * through that field's NativeFieldInfoPtr handle, and add the two to reach the field's slot. Plain
 * values such as enums, ints, floats and bools are then read or written in place. Object and
 * string fields hold a pointer instead: reads wrap or convert what it points to, and writes go
 * through the runtime's GC write barrier. No property caches anything, so each access sees the
 * native object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BraraRo;
using System.Diagnostics.CodeAnalysis;

namespace Il2Cpp;

public partial class IAPProductDataSO : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Product type stored inline in the native object; the getter and setter both locate the slot
	/// afresh on every call, so a change made by native code is visible on the next read.
	/// </summary>
	public unsafe UnityEngine.Purchasing.ProductType productType
	{
		get
		{
			// Field address is object base plus field offset; for example, an object at 0x1000
			// with a field offset of 0x18 gives a slot at 0x1018. Il2CppObjectBaseToPtrNotNull
			// makes the access fail rather than read memory near address zero when the wrapper has
			// no native object.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_productType));
			// The slot is reinterpreted as the C# enum type, so that enum must have the same
			// underlying size as the native field or neighbouring bytes would be read.
			return *(UnityEngine.Purchasing.ProductType*)(void*)intPtr;
		}
		
		// A value-type store holds no object reference, so it is written straight into the slot
		// without a GC write barrier, unlike the object and string setters further down.
		set
		{
			*(UnityEngine.Purchasing.ProductType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_productType)) = value;
		}
	}

	/// <summary>
	/// Flag read from a single byte in the native object; it is independent of isDoubleMileage, and
	/// nothing here keeps the two flags consistent with each other.
	/// </summary>
	public unsafe bool isMileageItem
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isMileageItem));
			// Comparing the raw byte against false turns any non-zero byte into true, so a stored
			// value such as 2 still reads as a normal true.
			return *(bool*)(void*)intPtr != false;
		}
		
		// The conditional writes exactly one canonical bool byte into the slot and leaves the
		// surrounding fields untouched.
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isMileageItem)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Stored and accessed exactly like isMileageItem at its own offset; setting it does not set or
	/// check isMileageItem.
	/// </summary>
	public unsafe bool isDoubleMileage
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isDoubleMileage));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isDoubleMileage)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Integer price kept inline as a 32-bit value; neither accessor checks its range, so zero or
	/// negative numbers pass through unchanged.
	/// </summary>
	public unsafe int mileagePrice
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_mileagePrice));
			// Reads four bytes at the slot as a signed int.
			return *(int*)(void*)intPtr;
		}
		
		// Writes the value as given, with no validation and no link to isMileageItem or
		// soPriceValue.
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_mileagePrice)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored inline; like the other flags it is only a byte in the object and this
	/// accessor attaches no behaviour to it.
	/// </summary>
	public unsafe bool useDatabasePrice
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_useDatabasePrice));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_useDatabasePrice)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Enum value stored inline; it is read and written the same way as productType.
	/// </summary>
	public unsafe SOPriceType soPriceType
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_soPriceType));
			// A stored number that matches no named member of SOPriceType is still returned as
			// that raw enum value instead of raising an error.
			return *(SOPriceType*)(void*)intPtr;
		}
		
		set
		{
			*(SOPriceType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_soPriceType)) = value;
		}
	}

	/// <summary>
	/// Integer stored next to soPriceType in meaning but independently in memory; the accessors do
	/// not check that it fits the chosen price type.
	/// </summary>
	public unsafe int soPriceValue
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_soPriceValue));
			return *(int*)(void*)intPtr;
		}
		
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_soPriceValue)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored inline; reads normalise the byte and writes store a canonical true or
	/// false.
	/// </summary>
	public unsafe bool isSpecialShop
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isSpecialShop));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isSpecialShop)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Enum value stored inline; whatever number sits in the slot is returned cast to
	/// ShopButtonAction.
	/// </summary>
	public unsafe ShopButtonAction buttonAction
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_buttonAction));
			return *(ShopButtonAction*)(void*)intPtr;
		}
		
		set
		{
			*(ShopButtonAction*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_buttonAction)) = value;
		}
	}

	/// <summary>
	/// The field's type is the enum nested in PurchaseItems, and it is copied in and out as that
	/// enum's raw value.
	/// </summary>
	public unsafe PurchaseItems.DailyShop dailySaveKey
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_dailySaveKey));
			return *(PurchaseItems.DailyShop*)(void*)intPtr;
		}
		
		set
		{
			*(PurchaseItems.DailyShop*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_dailySaveKey)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to a separate native AddressableSprite object
	/// rather than the data itself.
	/// </summary>
	public unsafe global::Il2CppIxvatra.AddressableSprite imageData
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_imageData));
			// The first read yields the field's address, and this second read yields the pointer
			// stored in that field.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::Il2CppIxvatra.AddressableSprite result;
			// A zero pointer means the native field is empty, and it is reported as C# null
			// instead of being wrapped.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed wrapper for the native pointer, so the result
				// refers to the same native sprite data the object holds.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppIxvatra.AddressableSprite>(intPtr2);
			}
			return result;
		}
		
		set
		{
			// The base address is taken once and used both as the owning object for the barrier
			// and to compute the field's slot.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing a reference through il2cpp_gc_wbarrier_set_field lets the garbage collector
			// record the new pointer; writing the pointer straight into memory would skip that
			// bookkeeping.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_imageData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float stored inline; no clamping or check is applied, so zero, negative or NaN values are
	/// stored and returned as they are.
	/// </summary>
	public unsafe float imageScale
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_imageScale));
			return *(float*)(void*)intPtr;
		}
		
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_imageScale)) = value;
		}
	}

	/// <summary>
	/// Reference to a native generic List of ProductItem objects; the property hands back the list
	/// object itself, not a snapshot of it.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BraraRo.DS.ProductItem> items
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_items));
			// Fetches the list pointer stored in the field; a zero value is handled by the branch
			// below.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::BraraRo.DS.ProductItem> result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the same native list, so adding, removing or editing items
				// through it changes the product's item list directly.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BraraRo.DS.ProductItem>>(intPtr2);
			}
			return result;
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the whole list reference through the write barrier; the wrapper's native
			// pointer is what gets stored.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String field: the slot holds a pointer to a native IL2CPP string, which is turned into a
	/// managed string on each read.
	/// </summary>
	public unsafe string localizationCode
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_localizationCode));
			// Reads the stored native string pointer and converts it with Il2CppStringToManaged;
			// nothing is cached between calls.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed value is first turned into a native string with ManagedStringToIl2Cpp,
			// and that pointer is then stored through the write barrier like any other reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_localizationCode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field, handled in exactly the same way as localizationCode but at its own
	/// offset.
	/// </summary>
	public unsafe string descriptionLocalizationCode
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_descriptionLocalizationCode));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_descriptionLocalizationCode)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native array of StoreSpecificId objects; the wrapper exposes the native array
	/// itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::BraraRo.StoreSpecificId> storeIds
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_storeIds));
			// Loads the array pointer from the field before deciding between null and a wrapper.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<global::BraraRo.StoreSpecificId> result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Element reads and writes through the returned wrapper affect the native array
				// that this object references.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::BraraRo.StoreSpecificId>>(intPtr2);
			}
			return result;
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning stores the wrapper's native array pointer in the field through the GC
			// write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_storeIds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String field stored as a native string pointer and converted on every get and set, the same
	/// as the other string properties.
	/// </summary>
	public unsafe string caldatoSku
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_caldatoSku));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_caldatoSku)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field, read with Il2CppStringToManaged and written with ManagedStringToIl2Cpp
	/// behind the write barrier.
	/// </summary>
	public unsafe string saveName
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_saveName));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_saveName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum nested in UI_Nana_ShopPackageItem, stored inline and copied as its raw value in both
	/// directions.
	/// </summary>
	public unsafe UI_Nana_ShopPackageItem.backgroundType backgroundIndex
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_backgroundIndex));
			return *(UI_Nana_ShopPackageItem.backgroundType*)(void*)intPtr;
		}
		
		set
		{
			*(UI_Nana_ShopPackageItem.backgroundType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_backgroundIndex)) = value;
		}
	}

	/// <summary>
	/// Bool flag kept as one byte in the object; it has no link to the flags that follow it.
	/// </summary>
	public unsafe bool isNew
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isNew));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isNew)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Independent bool flag; reads treat any non-zero byte as true.
	/// </summary>
	public unsafe bool isHot
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isHot));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isHot)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Independent bool flag stored inline and written as a canonical byte.
	/// </summary>
	public unsafe bool isTime
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isTime));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isTime)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Bool flag only; setting it changes no price field such as mileagePrice or soPriceValue.
	/// </summary>
	public unsafe bool isFree
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isFree));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isFree)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Bool flag read and written at its own field offset like the other flags.
	/// </summary>
	public unsafe bool isRecommend
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isRecommend));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_isRecommend)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Bool flag stored inline; this accessor only stores the value and does nothing else with it.
	/// </summary>
	public unsafe bool useDetailPopup
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_useDetailPopup));
			return *(bool*)(void*)intPtr != false;
		}
		
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_useDetailPopup)) = (bool)(value ? true : false);
		}
	}

	/// <summary>
	/// Native string field holding a key text; each get converts the stored pointer and each set
	/// allocates a native string before storing it.
	/// </summary>
	public unsafe string passPopupAddressableKey
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_passPopupAddressableKey));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_passPopupAddressableKey)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DungeonPass is read and written by value straight from the slot, so it is treated as data
	/// laid out inline in the object and its size must match the native field.
	/// </summary>
	public unsafe DungeonPass dungeonPass
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_dungeonPass));
			return *(DungeonPass*)(void*)intPtr;
		}
		
		set
		{
			*(DungeonPass*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_dungeonPass)) = value;
		}
	}

	/// <summary>
	/// Enum value stored inline; an unnamed numeric value is returned unchanged.
	/// </summary>
	public unsafe PassProductType passProductType
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_passProductType));
			return *(PassProductType*)(void*)intPtr;
		}
		
		set
		{
			*(PassProductType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_passProductType)) = value;
		}
	}

	/// <summary>
	/// CharacterName value copied in and out of the slot with no check that it names a defined
	/// member.
	/// </summary>
	public unsafe CharacterName settlementPassCharacter
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_settlementPassCharacter));
			return *(CharacterName*)(void*)intPtr;
		}
		
		set
		{
			*(CharacterName*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_settlementPassCharacter)) = value;
		}
	}

	/// <summary>
	/// Enum value stored inline alongside settlementPassCharacter; the accessors do not relate the
	/// two.
	/// </summary>
	public unsafe SettlementPassType settlementPassType
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_settlementPassType));
			return *(SettlementPassType*)(void*)intPtr;
		}
		
		set
		{
			*(SettlementPassType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_settlementPassType)) = value;
		}
	}

	/// <summary>
	/// The enum type is BossName nested in Types; like every value field here it is written
	/// directly without a barrier.
	/// </summary>
	public unsafe Types.BossName huntingPassBoss
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_huntingPassBoss));
			return *(Types.BossName*)(void*)intPtr;
		}
		
		set
		{
			*(Types.BossName*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (global::System.IntPtr)(long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.IAPProductDataSO.NativeFieldInfoPtr_huntingPassBoss)) = value;
		}
	}
}
