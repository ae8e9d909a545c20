/*
 * Binds a managed wrapper to a native IL2CPP shop component, so managed code can read and write
 * that object's fields and call its methods. The static constructor resolves the native class and
 * its field and method handles once, and every later member access depends on those handles. Field
 * properties find each value at the object's base address plus the field's runtime offset. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A
 * native reference of zero comes back as null; any other reference is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ShopSoulFragment : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for a static field. The static constructor fills it, and the MIN_PRICE getter passes
	/// it to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MIN_PRICE;

	private static readonly nint NativeFieldInfoPtr_MAX_PRICE;

	/// <summary>
	/// Handles for instance fields. Only the handle is cached here; each access looks up the
	/// field's offset again from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemPriceText;

	private static readonly nint NativeFieldInfoPtr_viewer;

	private static readonly nint NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. The matching wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPrice_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: there is no setter, so the native static value cannot be
	/// changed through this wrapper.
	/// </summary>
	public static unsafe int MIN_PRICE
	{
		get
		{
			int num = 0;
			// The native value is copied into the address of num, so the local must be the same
			// width as the native field (a 32-bit int).
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_PRICE, &num);
			return num;
		}
	}

	public static unsafe int MAX_PRICE
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_PRICE, &num);
			return num;
		}
	}

	/// <summary>
	/// The native field holds an object reference, so the getter and setter read and write a
	/// pointer-sized slot, not the object itself.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshPro itemPriceText
	{
		get
		{
			// Throws if this wrapper has no live native object, before any raw memory is read.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPriceText));
			// A zero slot means the native field is empty, so the getter returns null instead of
			// asking the pool to wrap address zero.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern as itemPriceText: zero reads back as null, and writes
	/// use the write barrier.
	/// </summary>
	public unsafe ItemInfoViewer viewer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemInfoViewer>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object. Reads and writes go straight to memory at
	/// base plus offset; no barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203948, XrefRangeEnd = 203959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is thrown away. The call only makes sure this wrapper is live before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array matches a native method that takes no parameters. exc receives the
		// native exception pointer, or zero if there is none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception, so native failures surface to the caller
		// and are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetPrice on this instance, using the same no-argument invoke-and-rethrow
	/// pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203959, XrefRangeEnd = 203971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203971, XrefRangeEnd = 203977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For a reference return type, il2cpp_runtime_invoke returns the object pointer itself. Zero
	/// becomes null; anything else is wrapped through the pool.
	/// </summary>
	public virtual unsafe UnityEngine.GameObject GameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Same pointer-return handling as GameObject, but the result is wrapped as a Transform.
	/// </summary>
	public virtual unsafe UnityEngine.Transform InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
	}

	/// <summary>
	/// Value-type returns come back boxed. il2cpp_object_unbox gives the address of the payload,
	/// which is read as a bool. This assumes the native getter always returns a box.
	/// </summary>
	public virtual unsafe bool CanInteract
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The enum result is unboxed the same way as CanInteract and read directly as
	/// Play_UI.InteractionIcon, so the native and managed enum layouts must match.
	/// </summary>
	public virtual unsafe Play_UI.InteractionIcon Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The boxed Int32 result is unboxed and read as int, just like CanInteract.
	/// </summary>
	public virtual unsafe int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes one argument: the native pointer of interactor. A null interactor is sent as zero
	/// rather than throwing, because Il2CppObjectBaseToPtr is used here, not the NotNull form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203982, XrefRangeEnd = 204012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array is one stack slot that holds the native pointer. It is only valid
		// until this method returns, which is long enough for the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native constructor, because the invoke needs the
	/// bound pointer as its target.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopSoulFragment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any static member is used. The class pointer is resolved first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static ShopSoulFragment()
	{
		Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopSoulFragment");
		// Runs the native class's static initialization, so static fields such as MIN_PRICE hold
		// their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr);
		// Fields are looked up by name, so a name missing from the native class leaves that handle
		// unusable.
		NativeFieldInfoPtr_MIN_PRICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, "MIN_PRICE");
		NativeFieldInfoPtr_MAX_PRICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, "MAX_PRICE");
		NativeFieldInfoPtr_itemPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, "itemPriceText");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, "price");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// method named in the field it is stored in.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671871u);
		NativeMethodInfoPtr_SetPrice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671872u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671873u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671874u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671875u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671876u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671877u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671878u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671879u);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671880u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSoulFragment>.NativeClassPtr, 100671881u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor calls it after allocation, and the pool can use it to wrap pointers it hands
	/// back.
	/// </summary>
	public ShopSoulFragment(nint pointer)
		: base(pointer)
	{
	}
}
