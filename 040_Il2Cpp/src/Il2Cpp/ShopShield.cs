/*
 * Exposes a native game component to managed code as a Unity MonoBehaviour wrapper, and every
 * method, property and field access is forwarded across the interop boundary instead of being run
 * in managed code. The static constructor finds the native class and stores one handle per field
 * and per method, and every later member depends on those handles. Methods and interface getters
 * call il2cpp_runtime_invoke on this object's native pointer and rethrow any native exception.
 * Field properties read or write memory at the object pointer plus the field's runtime offset.
 * Reference results come back as pooled wrappers or null, and value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Declares no instance fields of its own, so the native object is the only place state lives.
	/// An instance either wraps an existing native object through the IntPtr constructor or creates
	/// a new one through the parameterless constructor.
	/// </summary>
	public class ShopShield : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member is used, so every handle below is set before a property or
		/// method reads it. The class pointer has to be looked up and initialized first, because
		/// each field and method lookup takes it as input, and il2cpp_runtime_class_init also runs
		/// the native class's own static setup. Fields are found by name and methods by token, so a
		/// native field name and each token must match the loaded assembly.
		/// </summary>
		static ShopShield()
		{
			Il2CppClassPointerStore<ShopShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopShield");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopShield>.NativeClassPtr);
			ShopShield.NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "ItemSprite");
			ShopShield.NativeFieldInfoPtr_ItemPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "ItemPrice");
			ShopShield.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "Text");
			ShopShield.NativeFieldInfoPtr_Saled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "Saled");
			ShopShield.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "price");
			ShopShield.NativeFieldInfoPtr_isBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "isBuy");
			ShopShield.NativeFieldInfoPtr_noPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "noPrice");
			ShopShield.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "viewer");
			ShopShield.NativeFieldInfoPtr_buyAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, "buyAudio");
			ShopShield.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671857);
			ShopShield.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671858);
			ShopShield.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671859);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671860);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671861);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671862);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671863);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671864);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671865);
			ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671866);
			ShopShield.NativeMethodInfoPtr_TryBuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671867);
			ShopShield.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671868);
			ShopShield.NativeMethodInfoPtr_PurchaseEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671869);
			ShopShield.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopShield>.NativeClassPtr, 100671870);
		}

		/// <summary>
		/// Forwards to the native OnEnable with a null argument array, since that method takes no
		/// parameters. The first pointer conversion fails early if this wrapper has no native
		/// object. RaiseExceptionIfNecessary turns a non-zero exception pointer in val into a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203883, XrefRangeEnd = 203900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same forwarding as OnEnable, to the native OnDisable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203900, XrefRangeEnd = 203903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack that holds the collider's native pointer.
		/// Il2CppObjectBaseToPtr turns a null collision into a zero pointer instead of throwing,
		/// unlike the NotNull conversion used for this object. The array only lives for this call,
		/// which reads it before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203903, XrefRangeEnd = 203908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Calls the native TORLANEX_IInteractable GameObject getter. A zero result maps to null;
		/// otherwise Il2CppObjectPool.Get supplies a GameObject wrapper for that pointer.
		/// </summary>
		public unsafe virtual GameObject InteractionGameObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr value2 = value;
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same null-or-wrap handling as InteractionGameObject, returning the Transform from the
		/// native InteractionAnchor getter.
		/// </summary>
		public unsafe virtual Transform InteractionAnchor
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr value2 = value;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// The native call returns the bool boxed as an object, and il2cpp_object_unbox gives a
		/// pointer to its payload, which is then read as a bool. For example, a native true arrives
		/// as a boxed object with a non-zero data byte and is returned here as true.
		/// </summary>
		public unsafe virtual bool CanInteract
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *((bool*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Reads the unboxed payload through an InteractionIcon pointer cast, so the managed
		/// InteractionIcon must match the native type's size and layout or the value read will be
		/// wrong.
		/// </summary>
		public unsafe virtual InteractionIcon Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *((InteractionIcon*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Unboxes the native int return in the same way as CanInteract and passes it through as it
		/// is, with no range check.
		/// </summary>
		public unsafe virtual int Priority
		{
			[CallerCount(239)]
			[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val;
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *((int*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Passes the interactor's native pointer as the single argument. A null interactor is sent
		/// as a zero pointer, and the native method decides what that means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203913, XrefRangeEnd = 203914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(interactor);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// All of TryBuy's logic runs natively. This wrapper only supplies the object pointer and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 203930, RefRangeEnd = 203931, XrefRangeStart = 203914, XrefRangeEnd = 203930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryBuy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_TryBuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Uses the same one-argument marshalling as OnTriggerStay2D and forwards the leaving
		/// collider to the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203931, XrefRangeEnd = 203937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Forwards to the native PurchaseEvent with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203937, XrefRangeEnd = 203947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PurchaseEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr_PurchaseEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Allocates a fresh native object first and hands its pointer to the IntPtr constructor,
		/// so the wrapper is bound before the body runs. Only after that can the native constructor
		/// be invoked, because that call needs this object's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203947, XrefRangeEnd = 203948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopShield>.NativeClassPtr))
		{
			IntPtr val;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShopShield.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, without running the native
		/// constructor.
		/// </summary>
		public ShopShield(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field straight from native memory: the object pointer plus the offset from
		/// il2cpp_field_get_offset gives the slot. For example, an object at address A with offset
		/// 0x18 has its slot at A + 0x18. That slot holds a native reference, which maps to null
		/// when it is zero. The setter uses il2cpp_gc_wbarrier_set_field instead of a plain store
		/// so the garbage collector registers the new reference.
		/// </summary>
		public unsafe SpriteRenderer ItemSprite
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_ItemSprite));
				IntPtr value = *(IntPtr*)((void*)ptr);
				SpriteRenderer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_ItemSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as ItemSprite, typed as TextMeshPro.
		/// </summary>
		public unsafe TextMeshPro ItemPrice
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_ItemPrice));
				IntPtr value = *(IntPtr*)((void*)ptr);
				TextMeshPro result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshPro>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_ItemPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as ItemSprite, typed as GameObject.
		/// </summary>
		public unsafe GameObject Text
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_Text));
				IntPtr value = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Text, for the native Saled field.
		/// </summary>
		public unsafe GameObject Saled
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_Saled));
				IntPtr value = *(IntPtr*)((void*)ptr);
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_Saled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so the getter reads four bytes at the field
		/// offset and the setter writes them with a plain store. No write barrier is needed because
		/// no object reference is involved. Any int value is accepted, negative ones included.
		/// </summary>
		public unsafe int price
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_price));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_price)) = value;
			}
		}

		/// <summary>
		/// An inline bool, read and written like price without a barrier.
		/// </summary>
		public unsafe bool isBuy
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_isBuy));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_isBuy)) = value;
			}
		}

		/// <summary>
		/// An inline bool, handled the same way as isBuy.
		/// </summary>
		public unsafe bool noPrice
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_noPrice));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_noPrice)) = value;
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as ItemSprite, typed as ItemInfoViewer.
		/// </summary>
		public unsafe ItemInfoViewer viewer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_viewer));
				IntPtr value = *(IntPtr*)((void*)ptr);
				ItemInfoViewer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ItemInfoViewer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopShield.NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field, so it is read and written through the field handle alone, with no object
		/// pointer. The getter copies the native string reference into a local and converts it to a
		/// managed string. The setter converts the managed string to a new native string before
		/// storing it, so each set allocates on the native side and the new value is seen through
		/// every instance.
		/// </summary>
		public static unsafe string buyAudio
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ShopShield.NativeFieldInfoPtr_buyAudio, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ShopShield.NativeFieldInfoPtr_buyAudio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles stored by the static constructor. They are readonly, so they stay fixed
		/// once set and are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemSprite;

		private static readonly IntPtr NativeFieldInfoPtr_ItemPrice;

		private static readonly IntPtr NativeFieldInfoPtr_Text;

		private static readonly IntPtr NativeFieldInfoPtr_Saled;

		private static readonly IntPtr NativeFieldInfoPtr_price;

		private static readonly IntPtr NativeFieldInfoPtr_isBuy;

		private static readonly IntPtr NativeFieldInfoPtr_noPrice;

		private static readonly IntPtr NativeFieldInfoPtr_viewer;

		private static readonly IntPtr NativeFieldInfoPtr_buyAudio;

		/// <summary>
		/// Method handles, stored in the same way. Each wrapper passes its own handle to
		/// il2cpp_runtime_invoke, so a mismatched handle would call a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryBuy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_PurchaseEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
