/*
 * Gives managed code access to a native popup object that holds a dungeon type, an item ID, two
 * text fields and two buttons. Each property reads or writes the native object's memory at an
 * offset taken from a field handle, and each method forwards the call to the native runtime
 * through a method handle. The static constructor resolves the class and all of these handles
 * once, and every accessor and call depends on that having succeeded. Plain values are copied
 * straight to and from memory. Object references are turned into managed wrappers on read and
 * stored through a write barrier on write. Native exceptions come back out as managed ones.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using static Il2Cpp.Types;
using Il2CppTMPro;

namespace BraraRo;

/// <summary>
/// Derives from Popup, so the native object this wraps is also treated as a Popup by the base
/// wrapper.
/// </summary>
public class Codex_Dungeon_Detail : Popup
{
	/// <summary>
	/// Wraps an existing native object given its pointer. It allocates nothing and does not run the
	/// native constructor, unlike the parameterless constructor further down.
	/// </summary>
	public Codex_Dungeon_Detail(IntPtr pointer) : base(pointer) { }

	public unsafe CodexDungeonType dungeonType
	{
		// The address is the object's base pointer plus the field offset. The offset is looked up
		// from the stored handle on every access, not cached.
		get => *(CodexDungeonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_dungeonType));
		// Stores the value in place with no write barrier. That is enough for a plain enum, which
		// holds no object reference the collector must track.
		set => *(CodexDungeonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_dungeonType)) = value;
	}

	/// <summary>
	/// Works like dungeonType: a direct 4-byte read or write at the offset found through its
	/// handle.
	/// </summary>
	public unsafe int itemID
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_itemID));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_itemID)) = value;
	}

	public unsafe TextMeshProUGUI titleText
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_titleText));
			// A zero pointer means the native field is empty and maps to null. Otherwise the pool
			// supplies a managed wrapper for that native object.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			// The native object's address is taken once and reused both as the owner and as the
			// base for the field's address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier because the field holds an
			// object reference. This uses Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so a null value can be passed to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as titleText, applied to the killCountText field.
	/// </summary>
	public unsafe TextMeshProUGUI killCountText
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_killCountText));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_killCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as titleText; the pool wraps the native object as a Button.
	/// </summary>
	public unsafe Button backgroundButton
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_backgroundButton));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_backgroundButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as titleText; the pool wraps the native object as a CustomButton.
	/// </summary>
	public unsafe CustomButton closeButton
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_closeButton));
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Dungeon_Detail.NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Each property derives its memory
	/// offset from them at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonType;

	private static readonly IntPtr NativeFieldInfoPtr_itemID;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_killCountText;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_CodexDungeonType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791590, XrefRangeEnd = 791606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converts this wrapper to its native pointer and discards the result. The same conversion
		// is done again for the invoke's target argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the stored handle directly, with no virtual lookup. The base method is run even
		// if the object's native class overrides it.
		IL2CPP.il2cpp_runtime_invoke(Codex_Dungeon_Detail.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception arrives through the out parameter and is rethrown here as a managed
		// exception. If there was none, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791606, XrefRangeEnd = 791622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike Start, this first resolves the handle against the object's actual native class,
		// so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Dungeon_Detail.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses a virtual lookup like DoOnDestroyAfter and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Dungeon_Detail.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791622, XrefRangeEnd = 791627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateTitleText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolved virtually, so a native subclass's version of the title update is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Dungeon_Detail.NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791627, XrefRangeEnd = 791633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateKillCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolved virtually the same way. Any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Dungeon_Detail.NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs the native constructor on it.
	/// Without the invoke, the new object would miss its native constructor's setup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_Dungeon_Detail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Codex_Dungeon_Detail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static Codex_Dungeon_Detail()
	{
		// Finds the native class by assembly, namespace and class name. Every handle below is
		// looked up within this class, so it must be resolved first.
		Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Dungeon_Detail");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		Codex_Dungeon_Detail.NativeFieldInfoPtr_dungeonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, "dungeonType");
		Codex_Dungeon_Detail.NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, "itemID");
		Codex_Dungeon_Detail.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, "titleText");
		Codex_Dungeon_Detail.NativeFieldInfoPtr_killCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, "killCountText");
		Codex_Dungeon_Detail.NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, "backgroundButton");
		Codex_Dungeon_Detail.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, "closeButton");
		// Method lookups are by metadata token, so each number must match the method's token in
		// the loaded assembly.
		Codex_Dungeon_Detail.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713618);
		Codex_Dungeon_Detail.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713619);
		Codex_Dungeon_Detail.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_CodexDungeonType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713620);
		Codex_Dungeon_Detail.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713621);
		Codex_Dungeon_Detail.NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713622);
		Codex_Dungeon_Detail.NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713623);
		Codex_Dungeon_Detail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Detail>.NativeClassPtr, 100713624);
	}
}
