/*
 * Gives managed code access to a native select element that stores a dungeon type and can run
 * OnEnable, UpdateRedDot and its native constructor. The static constructor resolves the class and
 * the field and method handles. The property reads and writes the stored value at an offset
 * derived from its field handle. Each method invokes its handle directly on the native object and
 * rethrows any native exception.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using static Il2Cpp.Types;

namespace BraraRo;

public class Codex_SubCategori_DungeonSelect : Codex_SubCategori_Select
{
	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public Codex_SubCategori_DungeonSelect(IntPtr pointer) : base(pointer) { }

	public unsafe CodexDungeonType dungeonType
	{
		// The value is read from memory at the offset found through the field handle, which is
		// looked up on every access.
		get => *(CodexDungeonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_SubCategori_DungeonSelect.NativeFieldInfoPtr_dungeonType));
		// This is a plain value, so it is written in place with no write barrier.
		set => *(CodexDungeonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_SubCategori_DungeonSelect.NativeFieldInfoPtr_dungeonType)) = value;
	}

	private static readonly IntPtr NativeFieldInfoPtr_dungeonType;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRedDot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791633, XrefRangeEnd = 791634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the stored handle directly, without resolving a native override, and passes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(Codex_SubCategori_DungeonSelect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 791653, RefRangeEnd = 791656, XrefRangeStart = 791634, XrefRangeEnd = 791653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Also a direct, non-virtual invoke. Any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(Codex_SubCategori_DungeonSelect.NativeMethodInfoPtr_UpdateRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class and then runs its native constructor through the
	/// stored handle.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_SubCategori_DungeonSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Codex_SubCategori_DungeonSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Codex_SubCategori_DungeonSelect()
	{
		// The class must be resolved before the field and method lookups below, since they search
		// within it.
		Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_SubCategori_DungeonSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr);
		// The field is looked up by name, so the string must match the native field name exactly.
		Codex_SubCategori_DungeonSelect.NativeFieldInfoPtr_dungeonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr, "dungeonType");
		// Method handles come from metadata tokens, which must match the loaded assembly.
		Codex_SubCategori_DungeonSelect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr, 100713625);
		Codex_SubCategori_DungeonSelect.NativeMethodInfoPtr_UpdateRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr, 100713626);
		Codex_SubCategori_DungeonSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_DungeonSelect>.NativeClassPtr, 100713627);
	}
}
