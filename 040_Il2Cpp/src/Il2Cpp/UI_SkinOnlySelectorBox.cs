/*
 * Wraps a native IL2CPP object of the same class name, so managed code can read its fields and
 * call its methods. Each property finds its field by adding a byte offset, looked up at runtime,
 * to the instance's native pointer. Value fields are read or written directly in place. Reference
 * fields are turned into wrappers through Il2CppObjectPool when read, and are stored through a GC
 * write barrier. Each method passes its call to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor must finish before any member is used,
 * because every accessor and call depends on the class, field and method handles it resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class, so two wrappers over
/// the same pointer see the same field values.
/// </summary>
public class UI_SkinOnlySelectorBox : MonoBehaviour
{
	/// <summary>
	/// OriginalName binds this enum to EdgeState in Assembly-CSharp.dll with an empty namespace.
	/// The members take the C# defaults 0, 1 and 2 in the order listed.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EdgeState")]
	public enum EdgeState
	{
		Highlight,
		Normal,
		Soldout
	}

	/// <summary>
	/// The field handles below are assigned once in the static constructor. Each property access
	/// asks il2cpp_field_get_offset for the offset again, so no offset is cached in managed code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_character;

	private static readonly nint NativeFieldInfoPtr_skinID;

	private static readonly nint NativeFieldInfoPtr_selectorButton;

	private static readonly nint NativeFieldInfoPtr_ui_SkinOnlySelector;

	private static readonly nint NativeFieldInfoPtr_edgeHighlight;

	private static readonly nint NativeFieldInfoPtr_edgeNormal;

	private static readonly nint NativeFieldInfoPtr_edgeSoldout;

	private static readonly nint NativeFieldInfoPtr_soldout;

	private static readonly nint NativeFieldInfoPtr_skinName;

	private static readonly nint NativeFieldInfoPtr_characterName;

	private static readonly nint NativeFieldInfoPtr_buttonID;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_UI_SkinOnlySelector_0;

	private static readonly nint NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuyingSkin_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkinSelect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// CharacterName is stored inline in the native object, so the getter returns a copy of the
	/// value and the setter overwrites it in place, with no write barrier.
	/// </summary>
	public unsafe CharacterName character
	{
		get
		{
			// The address is the native instance pointer plus the field offset. For example, base
			// 0x1000 plus offset 0x18 reads the value at 0x1018.
			return *(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
		}
		set
		{
			*(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit integer read and written at its field offset, in the same way as character.
	/// </summary>
	public unsafe int skinID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The native object holds only a pointer, and the wrapper is built or
	/// reused on read.
	/// </summary>
	public unsafe CustomButton selectorButton
	{
		get
		{
			// Reads the raw object pointer stored in the field, not the object itself.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton));
			// A zero pointer means the field is unset, and the getter returns null instead of
			// asking the pool.
			if (value != 0)
			{
				return Il2CppObjectPool.Get<CustomButton>(value);
			}
			return null;
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference. The value is converted with Il2CppObjectBaseToPtr, not
			// the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the owning selector, handled with the same pointer, null-check and pool pattern
	/// as selectorButton.
	/// </summary>
	public unsafe UI_SkinOnlySelector ui_SkinOnlySelector
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_SkinOnlySelector));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<UI_SkinOnlySelector>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_SkinOnlySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three GameObject fields (edgeHighlight, edgeNormal, edgeSoldout). Each uses the same
	/// null-check-and-pool read and barrier write as selectorButton.
	/// </summary>
	public unsafe GameObject edgeHighlight
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as edgeHighlight, with its own field handle.
	/// </summary>
	public unsafe GameObject edgeNormal
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as edgeHighlight, with its own field handle.
	/// </summary>
	public unsafe GameObject edgeSoldout
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate GameObject field from edgeSoldout, with its own handle and the same access
	/// pattern.
	/// </summary>
	public unsafe GameObject soldout
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. Reading it gives the pooled wrapper, not a copy of the text.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI skinName
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI reference, handled exactly like skinName.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI characterName
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field stored inline and accessed the same way as skinID.
	/// </summary>
	public unsafe int buttonID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID)) = value;
		}
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be set first, because every
	/// later lookup takes it as its first argument.
	/// </summary>
	static UI_SkinOnlySelectorBox()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where the pointer constructor and il2cpp_object_new can read it.
		Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkinOnlySelectorBox");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr);
		// Fields are found by their native name strings, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "character");
		NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "skinID");
		NativeFieldInfoPtr_selectorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "selectorButton");
		NativeFieldInfoPtr_ui_SkinOnlySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "ui_SkinOnlySelector");
		NativeFieldInfoPtr_edgeHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "edgeHighlight");
		NativeFieldInfoPtr_edgeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "edgeNormal");
		NativeFieldInfoPtr_edgeSoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "edgeSoldout");
		NativeFieldInfoPtr_soldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "soldout");
		NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "skinName");
		NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "characterName");
		NativeFieldInfoPtr_buttonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, "buttonID");
		// Methods are found by metadata token, not by name. Each token belongs to exactly one
		// handle and goes with one wrapper method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678107);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678108);
		NativeMethodInfoPtr_Init_Public_Void_Int32_UI_SkinOnlySelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678109);
		NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678110);
		NativeMethodInfoPtr_BuyingSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678111);
		NativeMethodInfoPtr_OnSelectSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678112);
		NativeMethodInfoPtr_SkinSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678113);
		NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr, 100678115);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302721, XrefRangeEnd = 302729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Calls the native method on this instance with a null argument list, since it takes no
		// parameters. Any native exception comes back through exc, not as a thrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null exc into a managed Il2CppException. When exc is null, the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// Same no-argument invoke pattern as Awake, using the OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 302754, RefRangeEnd = 302756, XrefRangeStart = 302738, XrefRangeEnd = 302754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe void RefeshSaleStatus()
	{
		// Forwards to the native method and does nothing else in managed code. No sale state is
		// read or cached here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void BuyingSkin()
	{
		// No-argument call to the native BuyingSkin. Native exceptions surface through the check
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302756, XrefRangeEnd = 302758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnSelectSkin()
	{
		// Same invoke pattern, using the OnSelectSkin handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302758, XrefRangeEnd = 302774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void SkinSelect()
	{
		// Same invoke pattern, using the SkinSelect handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and only then does the native constructor run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe UI_SkinOnlySelectorBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkinOnlySelectorBox>.NativeClassPtr))
	{
		// Without this invoke, the native object's fields would keep the values it had on
		// allocation, because allocation alone does not run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and no native constructor
	/// runs, so the pointer must refer to an instance of this class.
	/// </summary>
	public UI_SkinOnlySelectorBox(nint pointer)
		: base(pointer)
	{
	}
}
