/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can use its instances, by holding a
 * pointer to the native object and forwarding each member to the native runtime. The static
 * constructor runs once before any member is used. It resolves the native class, its two fields by
 * name and its methods by metadata token into static pointers that every other member depends on.
 * Method wrappers pass a stored method pointer and the object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties skip invocation and
 * read or write the object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a view over one native object whose address is kept by the base class; the
/// managed object holds no copy of the data.
/// </summary>
public class MonsterVisualDatabase : ScriptableObject
{
	/// <summary>
	/// Reads through the native getter method, so any logic in that getter runs, unlike the entries
	/// property below, which reads the field's memory directly.
	/// </summary>
	public unsafe List<MonsterVisualEntry> Entries
	{
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_List_1_MonsterVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A nonzero exception pointer from the native call becomes a managed exception here,
			// so the result below is only used when the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<MonsterVisualEntry> result2;
			// A zero pointer is native null and maps to C# null; any other pointer goes through
			// the object pool, which supplies the managed wrapper for that address.
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<List<MonsterVisualEntry>>(result);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only the native exception check follows the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 463637, RefRangeEnd = 463641, XrefRangeStart = 463613, XrefRangeEnd = 463637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void RebuildMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The target native method is private; it is reached here through its method pointer and
	/// called the same way as the public wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463641, XrefRangeEnd = 463642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnsureMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, and only then runs the native parameterless constructor on
	/// it, so allocation always precedes initialization.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463642, XrefRangeEnd = 463650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MonsterVisualDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MonsterVisualDatabase()
	{
		Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterVisualDatabase");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr);
		// Fields are found by their native names; methods below are found by token instead.
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, "entries");
		NativeFieldInfoPtr_entryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, "entryMap");
		NativeMethodInfoPtr_get_Entries_Public_get_List_1_MonsterVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690627);
		NativeMethodInfoPtr_GetEntry_Public_MonsterVisualEntry_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690628);
		NativeMethodInfoPtr_GetMonsterSprite_Public_Sprite_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690629);
		NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690630);
		NativeMethodInfoPtr_IsHiddenFromCodex_Public_Boolean_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690631);
		NativeMethodInfoPtr_IsEventMonster_Public_Boolean_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690632);
		NativeMethodInfoPtr_IsHiddenMonster_Public_Boolean_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690633);
		NativeMethodInfoPtr_IsDontAddCount_Public_Boolean_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690634);
		NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690635);
		NativeMethodInfoPtr_GetOrCreateEntry_Public_MonsterVisualEntry_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690636);
		NativeMethodInfoPtr_RebuildMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690637);
		NativeMethodInfoPtr_EnsureMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690638);
		NativeMethodInfoPtr_MakeKey_Private_Static_Int64_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualDatabase>.NativeClassPtr, 100690640);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor; the object pool
	/// and the parameterless constructor both create wrappers this way.
	/// </summary>
	public MonsterVisualDatabase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handle; the field's byte offset is read from it on every access rather than
	/// cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entries;

	private static readonly nint NativeFieldInfoPtr_entryMap;

	/// <summary>
	/// Method-info handle passed as the first argument to il2cpp_runtime_invoke by the matching
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_List_1_MonsterVisualEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetEntry_Public_MonsterVisualEntry_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterSprite_Public_Sprite_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsHiddenFromCodex_Public_Boolean_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsEventMonster_Public_Boolean_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsHiddenMonster_Public_Boolean_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsDontAddCount_Public_Boolean_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOrCreateEntry_Public_MonsterVisualEntry_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RebuildMap_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnsureMap_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeKey_Private_Static_Int64_MonsterRank_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native field backing the list, with no native getter involved.
	/// </summary>
	public unsafe List<MonsterVisualEntry> entries
	{
		get
		{
			// The field's address is the object's base address plus the field offset; for example,
			// with an offset of 24, the pointer is read from 24 bytes past the object's start.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
			nint pointer = *(nint*)fieldAddress;
			List<MonsterVisualEntry> result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<List<MonsterVisualEntry>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; the conversion used here accepts null and then stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native dictionary field; its long key matches the Int64 return type of
	/// the MakeKey method resolved in the static constructor.
	/// </summary>
	public unsafe Dictionary<long, MonsterVisualEntry> entryMap
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryMap));
			nint pointer = *(nint*)fieldAddress;
			Dictionary<long, MonsterVisualEntry> result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<long, MonsterVisualEntry>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the entries setter, with the same null handling.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
