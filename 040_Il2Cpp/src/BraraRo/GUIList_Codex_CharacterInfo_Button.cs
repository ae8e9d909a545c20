/*
 * Wraps a native list control whose elements are Codex_CharacterInfo_Button. It exposes the
 * onInitElement callback field, RefreshList and the parameterless constructor. The static
 * constructor resolves and initialises the native class, then caches handles for the field and for
 * the Setup, RefreshList, InitList and constructor methods, which the members below rely on.
 * Reading the field returns a pooled managed wrapper around the native delegate. Writing it stores
 * the native pointer through a garbage-collector write barrier. Method calls pass no arguments and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public class GUIList_Codex_CharacterInfo_Button : Il2Cpp.GUI_ListDynamic<Codex_CharacterInfo_Button>
{
	private static readonly IntPtr NativeFieldInfoPtr_onInitElement;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_CharacterInfo_Button_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_CharacterInfo_Button_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<Codex_CharacterInfo_Button, int> onInitElement
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference rather than an inline value, so this reads the pointer
			// stored at base address plus field offset.
			nint num2 = *(nint*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitElement));
			// A zero pointer means the native field is unset, and null is returned instead of
			// wrapping address zero.
			if (num2 == 0)
			{
				return null;
			}
			// Il2CppObjectPool maps the native delegate pointer to a managed wrapper object.
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Codex_CharacterInfo_Button, int>>(num2);
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
			// is told about the new reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitElement), Il2CppObjectBaseToPtr(value));
		}
	}

	static GUIList_Codex_CharacterInfo_Button()
	{
		Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUIList_Codex_CharacterInfo_Button");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr);
		NativeFieldInfoPtr_onInitElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr, "onInitElement");
		// Each handle is found by metadata token, and each field name spells out the native
		// method's name and parameter types.
		NativeMethodInfoPtr_Setup_Public_Void_Int32_Action_2_Codex_CharacterInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr, 100713438u);
		NativeMethodInfoPtr_RefreshList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr, 100713439u);
		NativeMethodInfoPtr_InitList_Public_Virtual_Void_Codex_CharacterInfo_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr, 100713440u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr, 100713441u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788650, XrefRangeEnd = 788668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshList()
	{
		// The native method takes no arguments, so the argument array is null, and any exception
		// it raises is rethrown by the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788668, XrefRangeEnd = 788671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIList_Codex_CharacterInfo_Button()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_Codex_CharacterInfo_Button>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this runs the native
		// constructor on it before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native list object by pointer without allocating or constructing anything
	/// natively.
	/// </summary>
	public GUIList_Codex_CharacterInfo_Button(IntPtr pointer)
		: base(pointer)
	{
	}
}
