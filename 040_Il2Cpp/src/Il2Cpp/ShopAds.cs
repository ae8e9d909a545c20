/*
 * Lets managed code drive a native IL2CPP ShopAds component from Assembly-CSharp. The static
 * constructor resolves the class, its field handles by name and its method handles by token, once,
 * before any member runs. The instance properties read native memory at each field's runtime
 * offset and write it through the GC write barrier. The methods forward to the native
 * implementations through il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one. Every object reference that comes back is either null or a wrapper taken from
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using static Il2Cpp.Play_UI;
using UnityEngine;
namespace Il2Cpp;

public unsafe class ShopAds : MonoBehaviour
{
	/// <summary>
	/// Field and method handles below are each assigned exactly once in the static constructor, and
	/// every accessor and call in the class passes them to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEFAULT_PRICE;

	private static readonly nint NativeFieldInfoPtr_ItemSprite;

	private static readonly nint NativeFieldInfoPtr_ItemPrice;

	private static readonly nint NativeFieldInfoPtr_Text;

	private static readonly nint NativeFieldInfoPtr_viewer;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HiderViewer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the native class initialized before
	/// fields and methods are resolved against it. The C# runtime runs this before any other
	/// member, so the handles are never read unset.
	/// </summary>
	static ShopAds()
	{
		Il2CppClassPointerStore<ShopAds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopAds");
		// Initializing the native class makes sure its static data is set up before DEFAULT_PRICE
		// can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopAds>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ShopAds>.NativeClassPtr;
		// Fields are found by their native name, while the methods further down are found by
		// metadata token.
		NativeFieldInfoPtr_DEFAULT_PRICE = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_PRICE");
		NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(classPtr, "ItemSprite");
		NativeFieldInfoPtr_ItemPrice = IL2CPP.GetIl2CppField(classPtr, "ItemPrice");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(classPtr, "Text");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(classPtr, "viewer");
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671793);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671794);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671795);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671796);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671797);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671798);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671799);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671800);
		NativeMethodInfoPtr_HiderViewer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671802);
	}

	/// <summary>
	/// Static read-only view of a native static field; there is no setter, so managed code cannot
	/// change the price through this wrapper.
	/// </summary>
	public static int DEFAULT_PRICE
	{
		get
		{
			int result = default(int);
			// The runtime copies the int straight into the stack local, so no pinning is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_PRICE, &result);
			return result;
		}
	}

	public SpriteRenderer ItemSprite
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports.
			// Reading it gives the raw reference, where zero maps to null and any other value goes
			// through the pool.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			// Writing through il2cpp_gc_wbarrier_set_field lets the native GC see the new
			// reference. A null value becomes a zero pointer and clears the field, while a null
			// this throws before anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshPro ItemPrice
	{
		get
		{
			// Same offset-and-dereference read as ItemSprite, typed as TextMeshPro.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrice);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			// Same barrier-guarded write as ItemSprite; a null value clears the native reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject Text
	{
		get
		{
			// Same read pattern, here returning the native GameObject reference or null.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ItemInfoViewer viewer
	{
		get
		{
			// Same read pattern, returning the ItemInfoViewer wrapper or null when the native
			// field is empty.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoViewer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual GameObject InteractionObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only rejects a null wrapper before the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception thrown natively is turned into a managed exception here, before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result comes back as null rather than as a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public virtual Transform InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// As with InteractionObject, a zero pointer maps to null and anything else is wrapped
			// through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	public virtual bool CanInteract
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return arrives boxed, so the box is unboxed and the value read from its
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual InteractionIcon Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// InteractionIcon is read directly from the unboxed payload in the same way as the
			// bool above.
			return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int priority is unboxed the same way; the cached scan attributes above do not
			// affect this call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203353, XrefRangeEnd = 203363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is allocated on the stack; a null interactor is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		// The returned pointer is ignored because the native method returns void; only the
		// exception output is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203363, XrefRangeEnd = 203380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native OnEnable with no arguments; nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203389, RefRangeEnd = 203391, XrefRangeStart = 203380, XrefRangeEnd = 203389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HiderViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same no-argument forwarding as OnEnable, targeting HiderViewer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HiderViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction runs in three steps: il2cpp_object_new allocates the native object, the pointer
	/// constructor binds this wrapper to it, and then the native parameterless constructor runs on
	/// it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShopAds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopAds>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also goes through this one.
	/// </summary>
	public ShopAds(IntPtr pointer)
		: base(pointer)
	{
	}
}
