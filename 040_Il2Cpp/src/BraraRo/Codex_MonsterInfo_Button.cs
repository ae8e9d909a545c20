/*
 * Exposes a native IL2CPP runtime object to managed code: its rank, two Image references, a static
 * string and a set of UI-update methods. The static constructor runs first and resolves the native
 * class, runs its class initializer, and caches one handle per field and method. Each property
 * then reads or writes memory at the object's native address plus the field offset taken from its
 * handle. Each method passes its handle to il2cpp_runtime_invoke with no arguments, and any native
 * exception is rethrown as a managed one.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace BraraRo;

public class Codex_MonsterInfo_Button : Codex_DungeonInfo_Button
{
	/// <summary>
	/// Native field handle, filled in by the static constructor; the accessors turn it into a byte
	/// offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monsterRank;

	private static readonly nint NativeFieldInfoPtr_outlineImage;

	private static readonly nint NativeFieldInfoPtr_backgroundImage;

	private static readonly nint NativeFieldInfoPtr_backgroundKey;

	/// <summary>
	/// Handle for the native Init that takes a MonsterRank and an Int32, looked up by metadata
	/// token like the other method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBackground_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOutline_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHideStatus_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MonsterRank monsterRank
	{
		get
		{
			// Adds the field offset to the object's base pointer and dereferences it as a
			// MonsterRank value in place; the NotNull conversion refuses a wrapper that has no
			// native object behind it.
			return *(MonsterRank*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank)));
		}
		set
		{
			*(MonsterRank*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank))) = value;
		}
	}

	public unsafe UnityEngine.UI.Image outlineImage
	{
		get
		{
			// Reads the raw reference stored in the native field.
			nint num = *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineImage)));
			// A zero pointer maps to null; any other pointer goes through the object pool, which
			// hands back a managed Image wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image backgroundImage
	{
		get
		{
			// Same read pattern as outlineImage: zero gives null, otherwise a pooled Image wrapper
			// is returned.
			nint num = *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as outlineImage, aimed at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string backgroundKey
	{
		get
		{
			// Static fields have no instance to offset from, so the runtime copies the stored
			// native string pointer into this local.
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_backgroundKey, &value);
			// Converts the native string at that pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Makes a new native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_backgroundKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790160, XrefRangeEnd = 790171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateUI()
	{
		// Resolves the override on this object's actual runtime class first, so a subclass
		// implementation runs, then invokes it with a null argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		// Turns a native exception reported through the out parameter into a managed throw; when
		// none was reported the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790217, RefRangeEnd = 790218, XrefRangeStart = 790171, XrefRangeEnd = 790217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBackground()
	{
		// Invokes the cached handle directly, with no virtual lookup, so exactly the method
		// resolved on this class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790218, XrefRangeEnd = 790228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOutline()
	{
		// Same direct call as UpdateBackground, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790228, XrefRangeEnd = 790240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateIcon()
	{
		// Virtual dispatch as in UpdateUI, so an override on the runtime class is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790240, XrefRangeEnd = 790261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateHideStatus()
	{
		// Same virtual lookup and exception check as the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHideStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790261, XrefRangeEnd = 790267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateLockStatus()
	{
		// Same virtual lookup and exception check as the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790267, XrefRangeEnd = 790282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateRedDotStatus()
	{
		// Same virtual lookup and exception check as the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790282, XrefRangeEnd = 790312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowDetailInfo()
	{
		// Same virtual lookup and exception check as the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_MonsterInfo_Button()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr))
	{
		// The chained call has already allocated a fresh native object and wrapped it; this runs
		// the native parameterless constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_exception);
		Il2CppException.RaiseExceptionIfNecessary(___obj_exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so its fields keep
	/// their current values.
	/// </summary>
	public Codex_MonsterInfo_Button(IntPtr pointer)
		: base(pointer)
	{
	}

	static Codex_MonsterInfo_Button()
	{
		// Resolves the native class first, because every field and method lookup below takes this
		// pointer.
		Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_MonsterInfo_Button");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr);
		// Fields are found by name here, while the method handles below are found by metadata
		// token.
		NativeFieldInfoPtr_monsterRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, "monsterRank");
		NativeFieldInfoPtr_outlineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, "outlineImage");
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_backgroundKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, "backgroundKey");
		NativeMethodInfoPtr_Init_Public_Void_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713537);
		NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713538);
		NativeMethodInfoPtr_UpdateBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713539);
		NativeMethodInfoPtr_UpdateOutline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713540);
		NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713541);
		NativeMethodInfoPtr_UpdateHideStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713542);
		NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713543);
		NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713544);
		NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_MonsterInfo_Button>.NativeClassPtr, 100713546);
	}
}
