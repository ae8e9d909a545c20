/*
 * Lets managed code use a Unity UI component whose object lives in the IL2CPP runtime. Each
 * property reads or writes that native object's memory at a field offset, and each method hands
 * the call to the native method through il2cpp_runtime_invoke. The static constructor has to
 * finish first, because it resolves the native class, field-info and method-info pointers that
 * every accessor and call uses. The shown instance members cache nothing, so a read always returns
 * what native code last stored. References are wrapped through Il2CppObjectPool on read and
 * written back through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from MonoBehaviour, so instances either wrap an existing native pointer through the
/// IntPtr constructor or allocate a fresh native object through the parameterless constructor.
/// </summary>
public class UI_RevivalPassBox : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this managed enum to the native type of the same name. Its implicit
	/// values (Highlight = 0, Normal = 1, Soldout = 2) must match the native ones for a value to
	/// keep its meaning across the boundary.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EdgeState")]
	public enum EdgeState
	{
		Highlight,
		Normal,
		Soldout
	}

	/// <summary>
	/// Holds the native field handle for passRewardDataList. It is filled once by the static
	/// constructor, and the property reads its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_passRewardDataList;

	private static readonly IntPtr NativeFieldInfoPtr_passType;

	private static readonly IntPtr NativeFieldInfoPtr_character;

	private static readonly IntPtr NativeFieldInfoPtr_skinID;

	private static readonly IntPtr NativeFieldInfoPtr_selectorButton;

	private static readonly IntPtr NativeFieldInfoPtr_ui_passViewer;

	private static readonly IntPtr NativeFieldInfoPtr_edgeHighlight;

	private static readonly IntPtr NativeFieldInfoPtr_edgeNormal;

	private static readonly IntPtr NativeFieldInfoPtr_edgeSoldout;

	private static readonly IntPtr NativeFieldInfoPtr_soldout;

	private static readonly IntPtr NativeFieldInfoPtr_skinName;

	private static readonly IntPtr NativeFieldInfoPtr_characterName;

	private static readonly IntPtr NativeFieldInfoPtr_buttonID;

	/// <summary>
	/// Holds the native method handle for Awake. It is resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_UI_RevivalPassViewer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyingSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectSkin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter returns a wrapper or null, and the setter stores the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RevivalPassRewardData> passRewardDataList
	{
		get
		{
			// Adds the field's byte offset, as reported by the runtime, to the object's base
			// address to reach the slot that holds the list pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passRewardDataList);
			// Reads the raw object pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned without creating
			// a wrapper. Any other value is wrapped as a managed List proxy.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RevivalPassRewardData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// runtime's garbage collector learns about the new reference. A direct write could let
			// the collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passRewardDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed enum field: the getter and setter copy the value straight into and out of native
	/// memory. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe DungeonPass passType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType);
			// Dereferences the slot as DungeonPass, so the managed enum's size must equal the
			// native field's size, or neighbouring bytes would be read or overwritten.
			return *(DungeonPass*)(void*)num;
		}
		set
		{
			*(DungeonPass*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as passType, using the CharacterName enum layout.
	/// </summary>
	public unsafe CharacterName character
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
			return *(CharacterName*)(void*)num;
		}
		set
		{
			*(CharacterName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer read and written in place at the field offset.
	/// </summary>
	public unsafe int skinID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
		}
	}

	/// <summary>
	/// Reference field, handled as passRewardDataList is: zero reads as null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe CustomButton selectorButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the link from this box to a UI_RevivalPassViewer, using the same null-or-wrap read and
	/// barrier write.
	/// </summary>
	public unsafe UI_RevivalPassViewer ui_passViewer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_passViewer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_RevivalPassViewer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_passViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// edgeHighlight, edgeNormal and edgeSoldout are three GameObject references whose names line
	/// up with the three EdgeState values. Each uses the same null-or-wrap getter and barrier
	/// setter.
	/// </summary>
	public unsafe GameObject edgeHighlight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject edgeNormal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject edgeSoldout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference kept apart from the three edge objects, with the same access pattern.
	/// </summary>
	public unsafe GameObject soldout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// skinName and characterName hold TextMeshProUGUI references, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI skinName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI characterName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field written and read directly at its offset, like skinID.
	/// </summary>
	public unsafe int buttonID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle. If a field name or token
	/// does not resolve, the accessors that depend on it have no valid handle to work with.
	/// </summary>
	static UI_RevivalPassBox()
	{
		// The class pointer is looked up first because every field and method lookup below takes
		// it as an argument.
		Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_RevivalPassBox");
		// Asks the runtime to initialise the native class before its fields and methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field would no longer
		// match the string here.
		NativeFieldInfoPtr_passRewardDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "passRewardDataList");
		NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "passType");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "character");
		NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "skinID");
		NativeFieldInfoPtr_selectorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "selectorButton");
		NativeFieldInfoPtr_ui_passViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "ui_passViewer");
		NativeFieldInfoPtr_edgeHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "edgeHighlight");
		NativeFieldInfoPtr_edgeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "edgeNormal");
		NativeFieldInfoPtr_edgeSoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "edgeSoldout");
		NativeFieldInfoPtr_soldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "soldout");
		NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "skinName");
		NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "characterName");
		NativeFieldInfoPtr_buttonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, "buttonID");
		// Methods are resolved by metadata token rather than by name. Each token is paired with
		// the handle it is stored in, so the two must stay in step.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677425);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677426);
		NativeMethodInfoPtr_Init_Public_Void_Int32_UI_RevivalPassViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677427);
		NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677428);
		NativeMethodInfoPtr_BuyingSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677429);
		NativeMethodInfoPtr_OnSelectSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677430);
		NativeMethodInfoPtr_SkinSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677431);
		NativeMethodInfoPtr_SetEdgeState_Private_Void_EdgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr, 100677433);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292049, XrefRangeEnd = 292057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded. The same call is made again on the invoke line to get
		// the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call returns
		// normally.
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a managed exception. When it is zero, the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same invoke-and-rethrow sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RefeshSaleStatus on this instance. The method name is kept exactly as the
	/// native method spells it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 292082, RefRangeEnd = 292084, XrefRangeStart = 292066, XrefRangeEnd = 292082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefeshSaleStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native BuyingSkin with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292084, XrefRangeEnd = 292091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyingSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnSelectSkin, which was resolved from the private native method, through
	/// the public wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292091, XrefRangeEnd = 292093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SkinSelect with the same invoke-and-rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292093, XrefRangeEnd = 292109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and passes its pointer to the IntPtr constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292117, XrefRangeEnd = 292118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_RevivalPassBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RevivalPassBox>.NativeClassPtr))
	{
		// The native constructor runs only after the base wrapper has been bound to the new
		// pointer, because the invoke needs this instance's pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// Il2CppObjectPool uses this path when it creates wrappers for pointers read from fields.
	/// </summary>
	public UI_RevivalPassBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
