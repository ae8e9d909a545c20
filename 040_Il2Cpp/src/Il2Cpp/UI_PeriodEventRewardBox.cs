/*
 * Exposes a native IL2CPP MonoBehaviour to managed C#, with every property and method forwarding
 * to the native object that this wrapper points at. The static constructor resolves the native
 * class once, then looks up its field descriptors by name and its method descriptors by token, and
 * stores the handles in static fields that the other members read. Field properties read or write
 * raw memory at the field's offset inside the native object. Method wrappers call through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference fields are
 * mapped to wrappers through Il2CppObjectPool, and writes to them go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native instance; the wrapper holds only a pointer, so all state lives in the
/// native object and is read fresh on each access.
/// </summary>
public class UI_PeriodEventRewardBox : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor for iconImage, set once in the static constructor; each field handle
	/// below pairs with one property of the same name and is only valid for this class pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iconImage;

	private static readonly nint NativeFieldInfoPtr_txtName;

	private static readonly nint NativeFieldInfoPtr_txtDesc;

	private static readonly nint NativeFieldInfoPtr_txtPrice;

	private static readonly nint NativeFieldInfoPtr_txtCount;

	private static readonly nint NativeFieldInfoPtr_txtValue;

	private static readonly nint NativeFieldInfoPtr_objSoldOut;

	private static readonly nint NativeFieldInfoPtr_buttonBuy;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_reward;

	private static readonly nint NativeFieldInfoPtr_currencyIndex;

	private static readonly nint NativeFieldInfoPtr_remainingCount;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_price;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_currentEvent;

	private static readonly nint NativeFieldInfoPtr_panel;

	/// <summary>
	/// Native method descriptors, resolved by metadata token against this class; invoking one
	/// through il2cpp_runtime_invoke runs the native method body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RemainingCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeItem_Public_Void_EPeriodEvent_Int32_Int32_String_Int32_Int32_Int32_PeriodEventShopItemData_UI_PeriodEventRewardPanel_0;

	private static readonly nint NativeMethodInfoPtr_OnClickBuy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetPurchaseCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AfterBulkPurchase_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any other member of this class is used, so every handle below is set before an
	/// accessor reads it; the order matters because field and method lookups need the class pointer
	/// from the first step.
	/// </summary>
	static UI_PeriodEventRewardBox()
	{
		// Registers the native class pointer in the shared store, where il2cpp_object_new and the
		// pool later find it for this type.
		Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventRewardBox");
		// Runs the native class initializer so the class's static state and layout are ready
		// before fields are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr);
		// Field lookups are by exact native name, so each string must match the runtime field it
		// mirrors.
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "txtDesc");
		NativeFieldInfoPtr_txtPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "txtPrice");
		NativeFieldInfoPtr_txtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "txtCount");
		NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "txtValue");
		NativeFieldInfoPtr_objSoldOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "objSoldOut");
		NativeFieldInfoPtr_buttonBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "buttonBuy");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "id");
		NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "reward");
		NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "currencyIndex");
		NativeFieldInfoPtr_remainingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "remainingCount");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "value");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "price");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "type");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "data");
		NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "currentEvent");
		NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, "panel");
		// Method lookups use tokens instead of names; each token must belong to this class for the
		// invoke calls below to hit the right method.
		NativeMethodInfoPtr_get_RemainingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677116);
		NativeMethodInfoPtr_get_DefaultCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677117);
		NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677118);
		NativeMethodInfoPtr_InitializeItem_Public_Void_EPeriodEvent_Int32_Int32_String_Int32_Int32_Int32_PeriodEventShopItemData_UI_PeriodEventRewardPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677119);
		NativeMethodInfoPtr_OnClickBuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677120);
		NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677121);
		NativeMethodInfoPtr_ResetPurchaseCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677122);
		NativeMethodInfoPtr_AfterBulkPurchase_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr, 100677124);
	}

	/// <summary>
	/// Reference-typed field: the getter returns a wrapper for the stored pointer and the setter
	/// stores a native pointer.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			// Called only for its null check on this wrapper, so a wrapper without a native object
			// fails before any memory is read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at object start plus field offset; with an offset of
			// 0x20, the slot at base+0x20 is read.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			// A zero slot means the native field is empty and maps to null; otherwise the pool
			// hands back a wrapper for that pointer.
			return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference; a null value becomes a zero pointer
			// through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as iconImage, for a text component; txtDesc,
	/// txtPrice, txtCount and txtValue below follow it too.
	/// </summary>
	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtDesc
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDesc));
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtPrice
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice));
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount));
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue));
			return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same null-to-zero mapping on read and barrier on write.
	/// </summary>
	public unsafe GameObject objSoldOut
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoldOut));
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoldOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference typed as CustomButton; the pool builds the wrapper with that type, so the
	/// native object must be one.
	/// </summary>
	public unsafe CustomButton buttonBuy
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBuy));
			return (value == 0) ? null : Il2CppObjectPool.Get<CustomButton>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBuy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed int field: read and written in place at its offset, with no wrapper and no write
	/// barrier since no reference is stored.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// Writes the four bytes straight into native memory; the change is visible to native code
		// at once.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// String field: the getter converts the native string at the slot into a managed string on
	/// each read, so repeated reads give separate managed strings.
	/// </summary>
	public unsafe string reward
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a new native string, then stored through the
			// write barrier like any reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int fields read and written in place; remainingCount, value and price below work the
	/// same way.
	/// </summary>
	public unsafe int currencyIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex)) = value;
		}
	}

	public unsafe int remainingCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingCount)) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe int price
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Enum field read and written as Types.GoodsType at its offset, so its size must match the
	/// native enum's underlying type.
	/// </summary>
	public unsafe Types.GoodsType type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Types.GoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(Types.GoodsType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Struct field with a getter only, so there is no way to assign it through this wrapper.
	/// </summary>
	public unsafe PeriodEventShopItemData data
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_value_box copies the struct bytes at the field's address into a new boxed
			// object, which is then wrapped; changes made through the returned object do not write
			// back into this field.
			return new PeriodEventShopItemData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data))));
		}
	}

	/// <summary>
	/// Enum field holding an EPeriodEvent, read and written in place like the int fields.
	/// </summary>
	public unsafe EPeriodEvent currentEvent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(EPeriodEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
		}
		set
		{
			*(EPeriodEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
		}
	}

	/// <summary>
	/// Reference to a panel object, using the same pool lookup on read and write barrier on store
	/// as the UI references.
	/// </summary>
	public unsafe UI_PeriodEventRewardPanel panel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
			return (value == 0) ? null : Il2CppObjectPool.Get<UI_PeriodEventRewardPanel>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Property backed by a native getter method rather than a field, so its value comes from
	/// whatever that method computes, not from the remainingCount field directly.
	/// </summary>
	public unsafe int RemainingCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 286717, RefRangeEnd = 286720, XrefRangeStart = 286717, XrefRangeEnd = 286717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception thrown natively; zero means the call completed.
			IntPtr exception = default(IntPtr);
			// Null argument array, since the native getter takes no parameters.
			void** args = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so the int must be unboxed
			// below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Converts a non-zero native exception into a managed throw, so the unbox below never
			// runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int payload inside the boxed object; reading it
			// copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as RemainingCount, calling a different native getter.
	/// </summary>
	public unsafe int DefaultCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 260979, RefRangeEnd = 260980, XrefRangeStart = 260979, XrefRangeEnd = 260980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern again, for the native ItemID getter.
	/// </summary>
	public unsafe int ItemID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native buy handler on this object; it is private natively but can still be invoked
	/// through its method descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286736, XrefRangeEnd = 286755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickBuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// No return value is read; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RefreshUI method with no arguments; a native exception surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 286800, RefRangeEnd = 286805, XrefRangeStart = 286755, XrefRangeEnd = 286800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native constructor body runs.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PeriodEventRewardBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventRewardBox>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor, so the native object exists
		// before its constructor is invoked here.
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Runs the native parameterless constructor on the just-allocated object; skipping it
		// would leave fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pool and
	/// the parameterless constructor both reach the base class through this path.
	/// </summary>
	public UI_PeriodEventRewardBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
