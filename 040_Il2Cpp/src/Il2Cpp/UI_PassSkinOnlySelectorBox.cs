/*
 * Exposes a native Unity UI component living in the IL2CPP runtime to managed code, so its fields
 * can be read and written and its methods called. A static constructor first resolves the native
 * class, then caches one field-info handle per field by name and one method-info handle per method
 * by metadata token. Each property turns its cached field handle into an address (object pointer
 * plus runtime-reported offset) and reads or writes memory there directly; reference-typed fields
 * are stored through the GC write barrier. Each method forwards to il2cpp_runtime_invoke with its
 * cached handle and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Instances hold only a pointer to the native object, so every property below reads and writes
/// native memory rather than managed fields, and changes made here are seen by native code at once.
/// </summary>
public class UI_PassSkinOnlySelectorBox : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Values cross into the runtime as their underlying integers, so each number here has to stay
	/// exactly as declared.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EdgeState")]
	public enum EdgeState
	{
		Highlight = 0,
		Normal = 1,
		Soldout = 2
	}

	/// <summary>
	/// Field-info handles start at zero and are filled in by the static constructor, which C# runs
	/// before any instance is made or any static member is used.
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
	/// Method-info handles are resolved by token in the static constructor; each is passed as the
	/// first argument of il2cpp_runtime_invoke in the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_UI_PassSkinOnlySelector_0;

	private static readonly nint NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuyingSkin_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkinSelect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CharacterName character
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field handle. Il2CppObjectBaseToPtrNotNull throws instead of yielding a
			// zero pointer, so a wrapper with no native object fails here rather than
			// dereferencing address zero plus offset.
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			// The value is read in place as an unmanaged CharacterName, so its managed layout has
			// to match the native field's layout.
			return *(CharacterName*)(void*)(num);
		}
		// Plain value fields are written directly with no write barrier, unlike the
		// reference-typed fields further down.
		set
		{
			*(CharacterName*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
		}
	}

	public unsafe int skinID
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
			// Reads four bytes at the field address as an int.
			return *(int*)(void*)(num);
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
		}
	}

	public unsafe CustomButton selectorButton
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton));
			// A zero slot means the native field holds no object, and the getter returns null.
			// Otherwise Il2CppObjectPool.Get turns the stored native pointer into a managed
			// CustomButton wrapper.
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			// The object pointer is fetched once so the same value serves as both the barrier's
			// owner argument and the base of the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector learns about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, turns a null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UI_PassSkinOnlySelector ui_SkinOnlySelector
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_SkinOnlySelector));
			// Same pattern as selectorButton: a zero slot gives null, anything else is wrapped as
			// the parent selector object.
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_PassSkinOnlySelector>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_SkinOnlySelector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject edgeHighlight
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight));
			// The three edge objects and soldout all follow the same zero-means-null read; each
			// property uses only its own field handle, so they never alias one another.
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning a GameObject here only changes the stored reference; whether it is shown
			// or hidden is left to native code.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject edgeNormal
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal));
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject edgeSoldout
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout));
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UnityEngine.GameObject soldout
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout));
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI skinName
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName));
			// Text components are wrapped the same way as the GameObjects; reading the property
			// gives the component, not its displayed string.
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI characterName
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
			return (*(IntPtr*)(void*)(num) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(nint*)(void*)(num)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference write through the barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int buttonID
	{
		get
		{
			nint num = (nint)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID));
			// Plain int read at the field's offset, like skinID.
			return *(int*)(void*)(num);
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302276, XrefRangeEnd = 302284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away, so this call serves only as a null check on the native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// The argument array is null because the native method takes no parameters. The out value
		// receives a native exception pointer, or zero when the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// A non-zero exception pointer is rethrown as a managed Il2CppException; zero returns
		// quietly.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// Same forwarding pattern as Awake: no arguments, exception pointer checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 302309, RefRangeEnd = 302311, XrefRangeStart = 302293, XrefRangeEnd = 302309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefeshSaleStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// The native method runs against this object's own fields, so any field set beforehand
		// through the properties above is already visible to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302311, XrefRangeEnd = 302318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyingSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// Forwards with no arguments; any result of the native call shows up only as changes to
		// native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302318, XrefRangeEnd = 302320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// Forwarded call with no arguments; the exception check afterwards is the only outcome
		// seen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302320, XrefRangeEnd = 302336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		// Same no-argument forwarding; a native failure surfaces as a managed exception on the
		// caller's thread.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302344, XrefRangeEnd = 302345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PassSkinOnlySelectorBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr))
	{
		nint zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// stored by the base class.
	/// </summary>
	public UI_PassSkinOnlySelectorBox(nint pointer)
		: base(pointer)
	{
	}

	static UI_PassSkinOnlySelectorBox()
	{
		// The class pointer has to be set before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PassSkinOnlySelectorBox");
		// Runs the class's native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr);
		// Field lookups go by exact native field name; each handle then supplies the offset used
		// by the matching property.
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "character");
		NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "skinID");
		NativeFieldInfoPtr_selectorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "selectorButton");
		NativeFieldInfoPtr_ui_SkinOnlySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "ui_SkinOnlySelector");
		NativeFieldInfoPtr_edgeHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "edgeHighlight");
		NativeFieldInfoPtr_edgeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "edgeNormal");
		NativeFieldInfoPtr_edgeSoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "edgeSoldout");
		NativeFieldInfoPtr_soldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "soldout");
		NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "skinName");
		NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "characterName");
		NativeFieldInfoPtr_buttonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, "buttonID");
		// Methods are looked up by metadata token rather than by name; each resulting handle is
		// the one passed to il2cpp_runtime_invoke by the wrapper of the same name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678071);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678072);
		NativeMethodInfoPtr_Init_Public_Void_Int32_UI_PassSkinOnlySelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678073);
		NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678074);
		NativeMethodInfoPtr_BuyingSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678075);
		NativeMethodInfoPtr_OnSelectSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678076);
		NativeMethodInfoPtr_SkinSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678077);
		NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678078);
		// The constructor's handle is resolved last; it is read only by the parameterless
		// constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelectorBox>.NativeClassPtr, 100678079);
	}
}
