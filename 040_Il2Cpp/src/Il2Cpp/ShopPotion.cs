/*
 * Wraps a native IL2CPP ShopPotion object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the class pointer once. It then looks up each field
 * by name and each method by metadata token, and caches those handles in readonly statics.
 * Instance properties find a field at the object's base pointer plus the field's offset and read
 * or write memory there, and reference fields are stored through a GC write barrier. Method
 * wrappers pass the native object pointer and any arguments to il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;

namespace Il2Cpp;

/// <summary>
/// Every instance member works on the native object behind the wrapper pointer, not on managed
/// fields, so two wrappers of the same pointer see the same state.
/// </summary>
public class ShopPotion : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor. Instance properties
	/// use it to get the field's offset, and buyAudio uses it to read and write the static value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemSprite;

	private static readonly nint NativeFieldInfoPtr_ItemPrice;

	private static readonly nint NativeFieldInfoPtr_Text;

	private static readonly nint NativeFieldInfoPtr_Saled;

	private static readonly nint NativeFieldInfoPtr_halfHP;

	private static readonly nint NativeFieldInfoPtr_fullHP;

	private static readonly nint NativeFieldInfoPtr_price;

	private static readonly nint NativeFieldInfoPtr_healPoint;

	private static readonly nint NativeFieldInfoPtr_isBuy;

	private static readonly nint NativeFieldInfoPtr_noPrice;

	private static readonly nint NativeFieldInfoPtr_viewer;

	private static readonly nint NativeFieldInfoPtr_ads;

	private static readonly nint NativeFieldInfoPtr_buyAudio;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowAdsReward_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PurchaseEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InteractCallback_Private_Void_0;

	static ShopPotion()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace and stored in the
		// shared generic store, where the allocating constructor reads it back.
		Il2CppClassPointerStore<ShopPotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopPotion");
		// Native class initialization runs before any handle is used, so static fields such as
		// buyAudio hold valid values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr);
		// Fields are found by their native names, so renaming a property here does not change
		// which field it reads, but changing a string here does.
		NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "ItemSprite");
		NativeFieldInfoPtr_ItemPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "ItemPrice");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_Saled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "Saled");
		NativeFieldInfoPtr_halfHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "halfHP");
		NativeFieldInfoPtr_fullHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "fullHP");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "price");
		NativeFieldInfoPtr_healPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "healPoint");
		NativeFieldInfoPtr_isBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "isBuy");
		NativeFieldInfoPtr_noPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "noPrice");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr_ads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "ads");
		NativeFieldInfoPtr_buyAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, "buyAudio");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the native assembly exactly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671832);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671833);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671834);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671835);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671836);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671837);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671838);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671839);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671840);
		NativeMethodInfoPtr_ShowAdsReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671841);
		NativeMethodInfoPtr_PurchaseEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671843);
		NativeMethodInfoPtr_InteractCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr, 100671844);
	}

	/// <summary>
	/// Adds the field's offset to the object's base address, for example base 0x1000 with offset
	/// 0x18 gives 0x1018. The NotNull conversion is used so a wrapper without a native object is
	/// not turned into an address near zero.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Stores the pointer through il2cpp_gc_wbarrier_set_field so the collector sees the new
	/// reference. Il2CppObjectBaseToPtr is used for the value, so assigning null writes a zero
	/// pointer.
	/// </summary>
	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe SpriteRenderer ItemSprite
	{
		get
		{
			// Reads the raw pointer stored in the field. Zero becomes null, and any other value is
			// wrapped through the object pool. The other reference properties follow the same
			// pattern.
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_ItemSprite);
			return (num == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ItemSprite, value);
		}
	}

	public unsafe Il2CppTMPro.TextMeshPro ItemPrice
	{
		get
		{
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_ItemPrice);
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ItemPrice, value);
		}
	}

	public unsafe GameObject Text
	{
		get
		{
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_Text);
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Text, value);
		}
	}

	public unsafe GameObject Saled
	{
		get
		{
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_Saled);
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Saled, value);
		}
	}

	public unsafe Sprite halfHP
	{
		get
		{
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_halfHP);
			return (num == 0) ? null : Il2CppObjectPool.Get<Sprite>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_halfHP, value);
		}
	}

	public unsafe Sprite fullHP
	{
		get
		{
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_fullHP);
			return (num == 0) ? null : Il2CppObjectPool.Get<Sprite>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_fullHP, value);
		}
	}

	public unsafe int price
	{
		get
		{
			// Value-type fields are read and written directly in memory, with no write barrier,
			// because they hold no object reference.
			return *(int*)FieldAddress(NativeFieldInfoPtr_price);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_price) = value;
		}
	}

	public unsafe int healPoint
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_healPoint);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_healPoint) = value;
		}
	}

	public unsafe bool isBuy
	{
		get
		{
			// The flag is read and written as a single byte at the field's address, and the other
			// bool properties do the same.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_isBuy);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_isBuy) = value;
		}
	}

	public unsafe bool noPrice
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_noPrice);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_noPrice) = value;
		}
	}

	public unsafe ItemInfoViewer viewer
	{
		get
		{
			nint num = *(nint*)FieldAddress(NativeFieldInfoPtr_viewer);
			return (num == 0) ? null : Il2CppObjectPool.Get<ItemInfoViewer>(num);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_viewer, value);
		}
	}

	public unsafe bool ads
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_ads);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_ads) = value;
		}
	}

	/// <summary>
	/// A static field, so there is no instance address. Every get and every set converts the string
	/// between the managed and native forms.
	/// </summary>
	public unsafe static string buyAudio
	{
		get
		{
			// The native string pointer is copied out into this local. If it is zero, the
			// conversion on the next lines handles it.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buyAudio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set creates a new native string from the managed value and stores its pointer
			// as the field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buyAudio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203682, XrefRangeEnd = 203715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded. This call only checks that the wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// A null argument array is passed because the method takes no parameters, and num receives
		// any exception the native code raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		// When num is non-zero, it is rethrown here as a managed exception. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203721, XrefRangeEnd = 203737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack holds the interactor pointer. A null interactor
		// is passed as a zero pointer rather than rejected.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interactor);
		nint num = default(nint);
		// The argument array is read by the runtime only during this call, so stack memory lasts
		// long enough.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203737, XrefRangeEnd = 203740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invoked with no arguments in the same way as OnEnable, and any native exception is
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203740, XrefRangeEnd = 203746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAdsReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invoked with no arguments, and any native exception is rethrown before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAdsReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203746, XrefRangeEnd = 203754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurchaseEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invoked with no arguments, and any native exception is rethrown before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203754, XrefRangeEnd = 203755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPotion>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object and
		// bound it to this wrapper. The native constructor then runs on that object, so the order
		// of allocate, then bind, then initialize cannot change.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203755, XrefRangeEnd = 203792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InteractCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Invoked with no arguments, and any native exception is rethrown before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without running the native constructor. The
	/// allocating constructor above chains to this one.
	/// </summary>
	public ShopPotion(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native interface getter and wraps the returned GameObject pointer.
	/// </summary>
	public unsafe virtual GameObject InteractableGameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// num2 is the returned object pointer, while num carries any exception. The exception
			// is checked before num2 is used.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero return becomes null. Otherwise the pointer is wrapped through the object
			// pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
	}

	public unsafe virtual Transform InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Same invoke pattern as InteractableGameObject, returning a Transform pointer that is
			// wrapped unless it is zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
	}

	public unsafe virtual bool CanInteract
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The boolean comes back from the runtime as a boxed object, so its pointer must be
			// unboxed before the value can be read.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads one byte from the unboxed data. This result is valid only if the exception
			// check above passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual InteractionIcon Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The InteractionIcon return also arrives boxed and is unboxed below.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The unboxed memory is reinterpreted as InteractionIcon, so the managed type must
			// match the native layout exactly.
			return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The int return arrives boxed in the same way as CanInteract and Icon.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads four bytes from the unboxed data as the priority value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
