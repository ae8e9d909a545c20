/*
 * Exposes a native runtime object that shows a dungeon monster's codex details, so managed code
 * can read and write its fields and call its methods. A static constructor runs first. It resolves
 * the native class, makes the runtime initialise it, and caches one field handle and one method
 * handle per member. Each property turns a cached field handle into a byte offset inside this
 * object and reads or writes memory there. Each method wrapper passes a cached method handle to
 * the runtime invoker and rethrows any native exception as a managed one. The class adds no logic
 * of its own, so behaviour comes from the native implementation.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace BraraRo;

/// <summary>
/// Inherits from Codex_Dungeon_Detail, and several methods below override virtual members of that
/// base, so calls through a base reference still reach this type's native methods.
/// </summary>
public class Codex_Dungeon_Monster_Detail : Codex_Dungeon_Detail
{
	/// <summary>
	/// Rank stored inline in the native object as a value type.
	/// </summary>
	public unsafe Il2Cpp.MonsterRank monsterRank
	{
		get
		{
			// Reads the enum value directly at the field's offset. The setter writes it straight
			// back with no write barrier, which is fine because the field holds no object
			// reference.
			return *(Il2Cpp.MonsterRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank));
		}
		set
		{
			*(Il2Cpp.MonsterRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank)) = value;
		}
	}

	/// <summary>
	/// Reference field for a text component. The getter returns null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI monsterTypeText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native object pointer. Zero means the field is unset, and that case
			// must be checked before it reaches the object pool.
			nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTypeText));
			if (value != 0)
			{
				// The pool gives back a managed wrapper for the native pointer, so the result is a
				// view onto the same native component, not a copy.
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference,
			// which a plain pointer write would skip. A null value becomes pointer zero, so
			// assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTypeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference, read and written the same way as the text field: null for an
	/// empty slot, and writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Image monsterImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterImage));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native array of story boxes. Setting it replaces the whole array reference.
	/// Changing single elements goes through the returned array wrapper instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<Codex_Monster_Story_Box> Storyboxes
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Storyboxes));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Codex_Monster_Story_Box>>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Storyboxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Progress viewer reference. An empty slot reads back as null.
	/// </summary>
	public unsafe Codex_Detail_ProgressViewer progressViewer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressViewer));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<Codex_Detail_ProgressViewer>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fitter component reference. It uses the same null check and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe ImageBoxFitter monsterImageFitter
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterImageFitter));
			if (value != 0)
			{
				return Il2CppObjectPool.Get<ImageBoxFitter>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterImageFitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor. Property accessors ask the
	/// runtime for each field's offset on every access instead of storing the offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monsterRank;

	private static readonly nint NativeFieldInfoPtr_monsterTypeText;

	private static readonly nint NativeFieldInfoPtr_monsterImage;

	private static readonly nint NativeFieldInfoPtr_Storyboxes;

	private static readonly nint NativeFieldInfoPtr_progressViewer;

	private static readonly nint NativeFieldInfoPtr_monsterImageFitter;

	/// <summary>
	/// Native method handles resolved by metadata token. Every wrapper below passes one of these to
	/// the runtime, so each must be set before the first call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMonsterTypeText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgressViewer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMonsterImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMonsterStory_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any property or method is used, because all of them rely on the handles
	/// it fills in.
	/// </summary>
	static Codex_Dungeon_Monster_Detail()
	{
		// The class pointer comes first because every field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Dungeon_Monster_Detail");
		// Runs the native class's static initialisation before any instance field or method of it
		// is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr);
		// Fields are looked up by name, so renaming a native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_monsterRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, "monsterRank");
		NativeFieldInfoPtr_monsterTypeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, "monsterTypeText");
		NativeFieldInfoPtr_monsterImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, "monsterImage");
		NativeFieldInfoPtr_Storyboxes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, "Storyboxes");
		NativeFieldInfoPtr_progressViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, "progressViewer");
		NativeFieldInfoPtr_monsterImageFitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, "monsterImageFitter");
		// Methods are looked up by token rather than by name. The handle for the Init method is
		// resolved here, but no wrapper in this class calls it.
		NativeMethodInfoPtr_Init_Public_Void_MonsterRank_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713527);
		NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713528);
		NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713529);
		NativeMethodInfoPtr_UpdateMonsterTypeText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713530);
		NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713531);
		NativeMethodInfoPtr_UpdateProgressViewer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713532);
		NativeMethodInfoPtr_UpdateMonsterImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713533);
		NativeMethodInfoPtr_UpdateMonsterStory_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713534);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr, 100713536);
	}

	/// <summary>
	/// Virtual method: the handle is resolved against the object's runtime class, so a native
	/// subclass override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790053, XrefRangeEnd = 790095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateUI()
	{
		// The result is discarded. The call is there so the method throws at once if this wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so null is passed. Any native exception comes back
		// through exc instead of being thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception, and returns
		// normally when there is none.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790095, XrefRangeEnd = 790107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateTitleText()
	{
		// Checks for a native object before the virtual lookup, the same as UpdateUI.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTitleText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790107, XrefRangeEnd = 790112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMonsterTypeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMonsterTypeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790112, XrefRangeEnd = 790123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateKillCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateKillCountText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790123, XrefRangeEnd = 790133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProgressViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressViewer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790133, XrefRangeEnd = 790154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMonsterImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMonsterImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790154, XrefRangeEnd = 790160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMonsterStory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMonsterStory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_Dungeon_Monster_Detail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Dungeon_Monster_Detail>.NativeClassPtr))
	{
		// Runs the native parameterless constructor. If it throws, the exception is rethrown here
		// and the allocated object is left behind without a finished constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// The object pool uses this path to create wrappers.
	/// </summary>
	public Codex_Dungeon_Monster_Detail(nint pointer)
		: base(pointer)
	{
	}
}
