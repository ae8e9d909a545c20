/*
 * Lets managed code drive a native GUIList_Codex_DungeonInfo_Button, a GUI_ListDynamic of
 * Codex_DungeonInfo_Button, through its onInitElement callback field, RefreshList and constructor.
 * The static constructor resolves the class pointer and five handles, including handles for Setup
 * and InitList. The callback is read and written directly in native memory at the runtime's field
 * offset. RefreshList runs through il2cpp_runtime_invoke, and any native exception is rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class GUIList_Codex_DungeonInfo_Button : GUI_ListDynamic<Codex_DungeonInfo_Button>
{
	/// <summary>
	/// Holds a native Il2CppSystem.Action taking a Codex_DungeonInfo_Button and an int, so the
	/// getter returns an interop delegate wrapper, not a System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<Codex_DungeonInfo_Button, int> onInitElement
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GUIList_Codex_DungeonInfo_Button.NativeFieldInfoPtr_onInitElement));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero slot reads as null; otherwise the object pool supplies the wrapper for that
			// native delegate.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Codex_DungeonInfo_Button, int>>(valuePtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier, so the collector tracks the delegate
			// the list now references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GUIList_Codex_DungeonInfo_Button.NativeFieldInfoPtr_onInitElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_onInitElement;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_DungeonInfo_Button_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_DungeonInfo_Button_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791660, XrefRangeEnd = 791678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshList()
	{
		// This converted pointer is discarded; the invoke below converts this again for its
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// RefreshList takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(GUIList_Codex_DungeonInfo_Button.NativeMethodInfoPtr_RefreshList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation comes before the native constructor call, since the invoke needs an existing
	/// object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791678, XrefRangeEnd = 791681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIList_Codex_DungeonInfo_Button()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GUIList_Codex_DungeonInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native list and runs no native constructor.
	/// </summary>
	public GUIList_Codex_DungeonInfo_Button(IntPtr pointer)
		: base(pointer)
	{
	}

	static GUIList_Codex_DungeonInfo_Button()
	{
		Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUIList_Codex_DungeonInfo_Button");
		// il2cpp_runtime_class_init runs the native class's static initialization before any field
		// or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr);
		// The field handle is looked up by name, while the four method handles below come from
		// metadata tokens.
		GUIList_Codex_DungeonInfo_Button.NativeFieldInfoPtr_onInitElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr, "onInitElement");
		GUIList_Codex_DungeonInfo_Button.NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_DungeonInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr, 100713628);
		GUIList_Codex_DungeonInfo_Button.NativeMethodInfoPtr_RefreshList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr, 100713629);
		GUIList_Codex_DungeonInfo_Button.NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_DungeonInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr, 100713630);
		GUIList_Codex_DungeonInfo_Button.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_DungeonInfo_Button>.NativeClassPtr, 100713631);
	}
}
