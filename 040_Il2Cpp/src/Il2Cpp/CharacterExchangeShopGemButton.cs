/*
 * Gives managed code a typed view of a native IL2CPP MonoBehaviour. Seven object-valued properties
 * read and write the native instance's fields directly at offsets the runtime reports. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke. The static constructor must
 * finish resolving the class pointer, field infos and method infos before any property or method
 * can work, and the runtime guarantees it runs first. Any native exception comes back through an
 * out pointer and is rethrown on the managed side, so callers see failures as ordinary exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;
using UnityEngine;

namespace Il2Cpp;

public class CharacterExchangeShopGemButton : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor for charIcon, looked up by name once in the static constructor; each
	/// property access turns it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_charIcon;

	private static readonly IntPtr NativeFieldInfoPtr_imgOutline;

	private static readonly IntPtr NativeFieldInfoPtr_txtName;

	private static readonly IntPtr NativeFieldInfoPtr_saleStatus;

	private static readonly IntPtr NativeFieldInfoPtr_ui_ShopViewer;

	private static readonly IntPtr NativeFieldInfoPtr__button;

	private static readonly IntPtr NativeFieldInfoPtr_objSpecialTag;

	/// <summary>
	/// Native method descriptors, resolved by metadata token rather than by name; every instance
	/// method below hands one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_CharacterExchangeShopViewer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native charIcon reference; the getter returns null when the stored pointer is zero
	/// and otherwise a pooled managed wrapper for that address.
	/// </summary>
	public unsafe Image charIcon
	{
		get
		{
			// Reads one pointer-sized value at object start plus field offset; for example, with
			// an offset of 0x18 and an object at 0x1000, the reference is read from 0x1018.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as charIcon, applied to the imgOutline field.
	/// </summary>
	public unsafe Image imgOutline
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, read and written at the txtName field offset with the same
	/// null-on-zero rule.
	/// </summary>
	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in the saleStatus field; a zero pointer reads back as null.
	/// </summary>
	public unsafe GameObject saleStatus
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Back reference to the shop viewer held in the native ui_ShopViewer field, wrapped as
	/// UI_CharacterExchangeShopViewer on read.
	/// </summary>
	public unsafe UI_CharacterExchangeShopViewer ui_ShopViewer
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_CharacterExchangeShopViewer>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button component reference kept in the native _button field.
	/// </summary>
	public unsafe Button _button
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the objSpecialTag field, with the same pooled-wrapper lookup on
	/// read.
	/// </summary>
	public unsafe GameObject objSpecialTag
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per type before first use: it finds the native class in Assembly-CSharp.dll,
	/// initializes it, then caches every field and method descriptor the members above depend on.
	/// </summary>
	static CharacterExchangeShopGemButton()
	{
		Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterExchangeShopGemButton");
		// Runs the native class's own static initialization before any field or method lookups or
		// instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr);
		// Fields are found by their native names, so a rename on the native side would leave the
		// descriptor unresolved.
		NativeFieldInfoPtr_charIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "charIcon");
		NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "imgOutline");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_saleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "saleStatus");
		NativeFieldInfoPtr_ui_ShopViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "ui_ShopViewer");
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "_button");
		NativeFieldInfoPtr_objSpecialTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, "objSpecialTag");
		// Methods are found by fixed metadata tokens, one per native method, in the same order as
		// the descriptor fields.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675804);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675805);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675806);
		NativeMethodInfoPtr_Init_Public_Void_UI_CharacterExchangeShopViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675807);
		NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675808);
		NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675809);
		NativeMethodInfoPtr_OnSelectChar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675810);
		NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675811);
		NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675812);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr, 100675813);
	}

	/// <summary>
	/// Forwards to the native Awake on this instance; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262336, XrefRangeEnd = 262363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native method has no parameters; exc receives
		// any thrown native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exc into a managed exception; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments, using the same invoke and rethrow
	/// sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262363, XrefRangeEnd = 262373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262373, XrefRangeEnd = 262381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Init with the given viewer as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262381, XrefRangeEnd = 262383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UI_CharacterExchangeShopViewer viewer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the viewer's native pointer;
		// il2cpp_runtime_invoke reads reference arguments from this array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(viewer);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UI_CharacterExchangeShopViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateCharInfo with no arguments; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 262396, RefRangeEnd = 262399, XrefRangeStart = 262383, XrefRangeEnd = 262396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCharInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefeshSaleStatus; the name is kept exactly as the native method
	/// defines it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 262408, RefRangeEnd = 262412, XrefRangeStart = 262399, XrefRangeEnd = 262408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefeshSaleStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnSelectChar with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262412, XrefRangeEnd = 262436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectChar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectChar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new instance in two steps: il2cpp_object_new allocates the native object and hands
	/// it to the pointer constructor, then the native .ctor runs on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterExchangeShopGemButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterExchangeShopGemButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor only after the wrapper is bound to the new allocation,
		// because Il2CppObjectBaseToPtrNotNull needs that binding to find the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without running the native constructor;
	/// this is the form used when an address already holds a live instance, such as the objects the
	/// property getters wrap.
	/// </summary>
	public CharacterExchangeShopGemButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
