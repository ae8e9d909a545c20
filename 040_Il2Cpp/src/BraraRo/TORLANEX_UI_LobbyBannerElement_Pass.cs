/*
 * Wraps the native TORLANEX lobby banner element for passes as a subclass of
 * UI_LobbyBannerElement. Each of the five methods forwards to its native counterpart through
 * il2cpp_runtime_invoke, using method handles that the static constructor resolves by token once
 * per type. Start is invoked directly. OnEnable, InitElement, ButtonCallEvent and
 * GetRemainingTimeText first look up the override on the object's runtime class, so a native
 * subclass's version runs. The three properties read and write native fields at their offsets:
 * productType in place as a value, and redDot and remainingTimeText as object references mapped
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class UI_LobbyBannerElement_Pass : UI_LobbyBannerElement
{
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 199108, RefRangeEnd = 199116, XrefRangeStart = 199108, XrefRangeEnd = 199116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Start is invoked through its handle with no virtual lookup, so the implementation
		// declared on this native class runs even for a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation in the
		// object's runtime class, and the invoke runs that implementation with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825617, XrefRangeEnd = 825618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitElement_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825618, XrefRangeEnd = 825627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ButtonCallEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825627, XrefRangeEnd = 825642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetRemainingTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The native call returns a string pointer, which is converted to a managed string only
		// after any native exception has been rethrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance of this class and runs its native parameterless constructor; the
	/// pointer constructor below only wraps an existing object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_LobbyBannerElement_Pass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UI_LobbyBannerElement_Pass(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2Cpp.DungeonPass productType
	{
		get
		{
			// productType is stored inline, so the getter dereferences the field address as a
			// DungeonPass value and the setter overwrites it there without a write barrier.
			IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productType);
			return *(Il2Cpp.DungeonPass*)(void*)value;
		}
		set
		{
			*(Il2Cpp.DungeonPass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productType)) = value;
		}
	}

	public unsafe Il2Cpp.UI_SeasonPass_Mission_RedDot redDot
	{
		get
		{
			IntPtr source = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// A zero reference yields null; any other pointer gets a pooled wrapper of the red-dot
			// type.
			return (intPtr != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_SeasonPass_Mission_RedDot>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector sees the
			// new reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI remainingTimeText
	{
		get
		{
			IntPtr source = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTimeText);
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// Follows the same pattern for the text component: zero maps to null, and any other
			// pointer maps to a pooled TextMeshProUGUI wrapper.
			return (intPtr != IntPtr.Zero) ? Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_LobbyBannerElement_Pass()
	{
		// Resolves and initialises the class in Assembly-CSharp.dll before reading handles from
		// it. The three field handles are looked up by name and the six method handles by metadata
		// token.
		Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_LobbyBannerElement_Pass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr);
		NativeFieldInfoPtr_productType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, "productType");
		NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, "redDot");
		NativeFieldInfoPtr_remainingTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, "remainingTimeText");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, 100715847);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, 100715848);
		NativeMethodInfoPtr_InitElement_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, 100715849);
		NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, 100715850);
		NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, 100715851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBannerElement_Pass>.NativeClassPtr, 100715852);
	}

	private static readonly IntPtr NativeFieldInfoPtr_productType;

	private static readonly IntPtr NativeFieldInfoPtr_redDot;

	private static readonly IntPtr NativeFieldInfoPtr_remainingTimeText;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitElement_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonCallEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingTimeText_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute ties this nested enum to the native type EProductType in Assembly-CSharp.dll,
	/// with an empty namespace.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "EProductType")]
	public enum EProductType
	{
		/// <summary>
		/// This is the enum's only member, so its value is 0.
		/// </summary>
		Character2407
	}
}
