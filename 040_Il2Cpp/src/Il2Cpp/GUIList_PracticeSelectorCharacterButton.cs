/*
 * Wraps a native Unity UI list class, whose entries are practice-selector character buttons, so
 * that managed code can call its methods and read or write its fields while all behaviour stays in
 * native code. The static constructor runs first: it resolves the native class, then looks up
 * field handles by name and method handles by token. Each accessor, method and constructor depends
 * on those handles. Reference fields are read at the object pointer plus the field's offset, and a
 * zero pointer becomes null. Method wrappers pack their arguments, call il2cpp_runtime_invoke,
 * rethrow any native exception and then unbox or wrap the result. The nested type does the same
 * for the state object behind the list's coroutine.
 */
namespace Il2Cpp;
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppLorraZo.Coop;
using Il2CppLorraZo.Common.UI;
using Il2CppLorraZo.Core.UI;
using Il2CppLorraZo.Core;
using Il2CppLorraZo.Common;
using Il2CppLorraZo.Core.Utils;
using Il2CppLorraZo.Core.Guild;
using Il2Cpp;
using Il2CppLorraZo.Core.Services;
using Il2CppLorraZo.Core.Save;
using Il2CppLorraZo.Core.Rankings;
using Il2CppLorraZo.Coop.Data;
using Il2CppSecurePlayerPrefs;
using Il2CppLorraZo.Core.Analytics;
using Il2CppLorraZo.Coop.UI;
using Il2CppLorraZo.Coop.Entities.Skills.Effects;
using Il2CppLorraZo.Coop.Level;
using Il2CppLorraZo.Coop.MiniGame.Slots;
using Il2CppACTk.Coop;
using Il2CppLorraZo.Core.AssetManagement;
using Il2CppLorraZo.Coop.Entities.Players;
using Il2CppLorraZo.Core.Analytics.Clients.Kibana;
using Il2CppLorraZo.Core.Authentication;
using Il2CppLorraZo.Core.Store;
using Il2CppLorraZo.Core.Sync;
using Il2CppLorraZo.Core.Guild.UI;
using Il2CppLorraZo.Core.Rankings.UI;
using BraraRo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles on a native object; the managed side keeps no state of its own beyond
/// what the base type holds, so two wrappers for the same native pointer see the same fields.
/// </summary>
public class GUIList_PracticeSelectorCharacterButton : GUI_ListDynamic<PracticeSelectorCharacterButton>
{
	/// <summary>
	/// Each handle below stays zero until the static constructor assigns it, and every property or
	/// method wrapper hands one of them to the runtime, so nothing in the class works before that
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_availableCharacters;

	private static readonly nint NativeFieldInfoPtr_refreshCoroutine;

	private static readonly nint NativeFieldInfoPtr_entryBridge;

	/// <summary>
	/// Method handles are matched one to one with the wrappers of the same name; a handle whose
	/// lookup failed would make the matching invoke fail at call time rather than at load time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCharChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshListDeferred_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoRefreshListAfterLayout_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateListCountAndScroll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RebuildListLayout_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntryBridgeTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEntryBridge_Private_UIGamepadDirectionalFocusBridge_0;

	private static readonly nint NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Virtual_Final_New_Boolean_byref_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TryGetStickyListIndex_Public_Virtual_Boolean_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentCharacterIndex_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContainsListSelection_Private_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_InitList_Public_Virtual_Void_PracticeSelectorCharacterButton_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so the list is shared by all instances rather than held per object; reading and
	/// writing go through the static-field API with no instance pointer involved.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<CharacterName> availableCharacters
	{
		get
		{
			nint value;
			// The runtime copies the field's raw object pointer into the local, so value holds an
			// address, not a managed object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_availableCharacters, &value);
			Il2CppSystem.Collections.Generic.List<CharacterName> value2;
			// A zero address is the native null, mapped to a managed null instead of handing a
			// zero pointer to the object pool.
			if (value == 0)
			{
				value2 = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native object at this address, so
				// callers get a typed list rather than a raw pointer.
				Il2CppSystem.Collections.Generic.List<CharacterName> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterName>>(value);
				value2 = obj;
			}
			return value2;
		}
		set
		{
			// The setter stores the native pointer of the given wrapper, so the native list object
			// itself is shared, not copied into a new one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_availableCharacters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Unity coroutine handle for this instance; the getter and setter both locate the
	/// field by adding its runtime offset to the object's address.
	/// </summary>
	public unsafe Coroutine refreshCoroutine
	{
		get
		{
			// Example: with the object at address A and the field offset reported as 0x18, value
			// becomes A + 0x18, and the dereference below reads the pointer stored there.
			nint value = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCoroutine));
			Coroutine value2;
			if (*(nint*)value == 0)
			{
				value2 = null;
			}
			else
			{
				Coroutine obj = Il2CppObjectPool.Get<Coroutine>(*(nint*)value);
				value2 = obj;
			}
			return value2;
		}
		set
		{
			nint address = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCoroutine));
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the garbage collector is told that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), address, intPtr);
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as refreshCoroutine, applied to the gamepad focus bridge
	/// reference stored on this instance.
	/// </summary>
	public unsafe UIGamepadDirectionalFocusBridge entryBridge
	{
		get
		{
			nint value = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryBridge));
			UIGamepadDirectionalFocusBridge value2;
			if (*(nint*)value == 0)
			{
				value2 = null;
			}
			else
			{
				UIGamepadDirectionalFocusBridge obj = Il2CppObjectPool.Get<UIGamepadDirectionalFocusBridge>(*(nint*)value);
				value2 = obj;
			}
			return value2;
		}
		set
		{
			nint address = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryBridge));
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), address, intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176672, XrefRangeEnd = 176719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// Runs the native method on this object; any exception thrown natively is returned through
		// exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		// Turns a non-zero native exception into a managed throw, so the caller sees the failure
		// right after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176719, XrefRangeEnd = 176745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176745, XrefRangeEnd = 176769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCharChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern with no arguments and no result; all work on the static
	/// availableCharacters list and the UI happens natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 176813, RefRangeEnd = 176816, XrefRangeStart = 176769, XrefRangeEnd = 176813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAvailableCharacters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176816, XrefRangeEnd = 176829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176852, RefRangeEnd = 176853, XrefRangeStart = 176829, XrefRangeEnd = 176852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshListDeferred()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshListDeferred_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176853, XrefRangeEnd = 176858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoRefreshListAfterLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoRefreshListAfterLayout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator value;
		// A zero result maps to null, otherwise the pool supplies a wrapper for the returned
		// iterator.
		if (ptr2 == 0)
		{
			value = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			value = obj;
		}
		return value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176858, XrefRangeEnd = 176867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListCountAndScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListCountAndScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176867, XrefRangeEnd = 176872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildListLayout()
	{
		// Unlike the wrappers above there is no separate leading pointer check, but the invoke
		// still converts this with the not-null helper.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildListLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 176899, RefRangeEnd = 176904, XrefRangeStart = 176872, XrefRangeEnd = 176899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEntryBridgeTarget()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEntryBridgeTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176904, XrefRangeEnd = 176912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGamepadDirectionalFocusBridge GetEntryBridge()
	{
		void** ptr = null;
		// The returned reference comes back as a raw pointer and is wrapped below with the same
		// zero-means-null rule as the property getters.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntryBridge_Private_UIGamepadDirectionalFocusBridge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		UIGamepadDirectionalFocusBridge value;
		if (ptr2 == 0)
		{
			value = null;
		}
		else
		{
			UIGamepadDirectionalFocusBridge obj = Il2CppObjectPool.Get<UIGamepadDirectionalFocusBridge>(ptr2);
			value = obj;
		}
		return value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176912, XrefRangeEnd = 176917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ShouldRedirectNavigationEntry(GameObject source, GameObject candidate)
	{
		// Two slots, filled in parameter order: source first, then candidate, because the runtime
		// reads arguments by position.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(candidate);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; unbox yields a pointer to the bool inside the box,
		// which is then read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 176957, RefRangeEnd = 176966, XrefRangeStart = 176932, XrefRangeEnd = 176957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurrentCharacterIndex()
	{
		void** ptr = null;
		// The index is returned boxed like the bool results and read back as a 32-bit int.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCharacterIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176987, RefRangeEnd = 176988, XrefRangeStart = 176966, XrefRangeEnd = 176987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsListSelection(GameObject target)
	{
		// One slot holding the native pointer of target, the method's only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsListSelection_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176999, XrefRangeEnd = 177002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIList_PracticeSelectorCharacterButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr))
	{
		void** ptr = null;
		// Runs the native constructor on the newly allocated object; without it the native fields
		// keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, which
	/// is how the object pool builds wrappers for pointers it receives.
	/// </summary>
	public GUIList_PracticeSelectorCharacterButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static GUIList_PracticeSelectorCharacterButton()
	{
		// Finds the native class by assembly, empty namespace and type name.
		Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_PracticeSelectorCharacterButton");
		// Runs the native class initializer so static data such as availableCharacters is ready
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr);
		// Field handles are looked up by their native field names; the properties above turn them
		// into offsets or static reads.
		NativeFieldInfoPtr_availableCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, "availableCharacters");
		NativeFieldInfoPtr_refreshCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, "refreshCoroutine");
		NativeFieldInfoPtr_entryBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, "entryBridge");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the native method its wrapper is named after.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670034);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670035);
		NativeMethodInfoPtr_OnCharChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670036);
		NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670037);
		NativeMethodInfoPtr_RefreshList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670038);
		NativeMethodInfoPtr_RefreshListDeferred_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670039);
		NativeMethodInfoPtr_CoRefreshListAfterLayout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670040);
		NativeMethodInfoPtr_UpdateListCountAndScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670041);
		NativeMethodInfoPtr_RebuildListLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670042);
		NativeMethodInfoPtr_UpdateEntryBridgeTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670043);
		NativeMethodInfoPtr_GetEntryBridge_Private_UIGamepadDirectionalFocusBridge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670044);
		NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670045);
		NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Virtual_Final_New_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670046);
		NativeMethodInfoPtr_TryGetStickyListIndex_Public_Virtual_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670047);
		NativeMethodInfoPtr_GetCurrentCharacterIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_ContainsListSelection_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr_InitList_Public_Virtual_Void_PracticeSelectorCharacterButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, 100670051);
	}

	/// <summary>
	/// Wraps the native state object that drives the list's refresh coroutine, exposing its state,
	/// current value and owner fields and its enumerator methods.
	/// </summary>
	[ObfuscatedName("GUIList_PracticeSelectorCharacterButton+<CoRefreshListAfterLayout>d__9")]
	public sealed class _CoRefreshListAfterLayout_d__9 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int, so it is read and written directly at its offset with no write
		/// barrier, since no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				nint address = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)address = value;
			}
		}

		/// <summary>
		/// Holds the value most recently yielded; reading maps zero to null, and writing goes
		/// through the write barrier because it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object value2;
				if (*(nint*)value == 0)
				{
					value2 = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)value);
					value2 = obj;
				}
				return value2;
			}
			set
			{
				nint address = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), address, intPtr);
			}
		}

		/// <summary>
		/// Back-reference to the list instance that created this iterator, through which the
		/// iterator reaches its owner's state.
		/// </summary>
		public unsafe GUIList_PracticeSelectorCharacterButton __4__this
		{
			get
			{
				nint value = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				GUIList_PracticeSelectorCharacterButton value2;
				if (*(nint*)value == 0)
				{
					value2 = null;
				}
				else
				{
					GUIList_PracticeSelectorCharacterButton obj = Il2CppObjectPool.Get<GUIList_PracticeSelectorCharacterButton>(*(nint*)value);
					value2 = obj;
				}
				return value2;
			}
			set
			{
				nint address = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), address, intPtr);
			}
		}

		/// <summary>
		/// Reads the current yielded value through the native generic getter rather than the field,
		/// so any logic in that getter applies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object value;
				if (ptr2 == 0)
				{
					value = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					value = obj;
				}
				return value;
			}
		}

		/// <summary>
		/// Non-generic counterpart of the getter above, invoked through its own method handle with
		/// the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object value;
				if (ptr2 == 0)
				{
					value = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					value = obj;
				}
				return value;
			}
		}

		/// <summary>
		/// Forwards disposal to the native iterator with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176660, XrefRangeEnd = 176667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176667, XrefRangeEnd = 176672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator object; the object itself is created on the native
		/// side when CoRefreshListAfterLayout is invoked.
		/// </summary>
		public _CoRefreshListAfterLayout_d__9(nint pointer)
			: base(pointer)
		{
		}

		static _CoRefreshListAfterLayout_d__9()
		{
			// The nested class is found through the outer class's native pointer, so the outer
			// lookup must have succeeded for this one to resolve.
			Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIList_PracticeSelectorCharacterButton>.NativeClassPtr, "<CoRefreshListAfterLayout>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr);
			// The state, current and this fields are looked up by their exact native names, angle
			// brackets included, since those are the names the runtime uses.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, "<>4__this");
			// The remaining handles are found by token, in the same way as the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, 100670053);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, 100670054);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, 100670055);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, 100670056);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, 100670057);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoRefreshListAfterLayout_d__9>.NativeClassPtr, 100670058);
		}
	}
}
