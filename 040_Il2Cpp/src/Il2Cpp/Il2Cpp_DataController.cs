/*
 * Managed wrappers for three record types nested inside the game's DataController class: sets of
 * seen codex entries, a record that pairs character and dungeon codex data, and dungeon pass
 * progress. None of these wrappers keeps the data in managed memory; each property works straight
 * on the native object that the wrapper points to. Each static constructor resolves the nested
 * native class under DataController, runs its class initializer, and caches native field handles
 * and, where needed, method handles. Property getters and setters then add the field's byte offset
 * to the object's address. Wrapper constructors either allocate a new native object and run its
 * native constructor, or wrap a pointer that already exists.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppNewtonsoft.Json;
using global::Il2CppNewtonsoft.Json.Linq;
using global::Il2CppPlayFab;
using global::Il2CppPlayFab.ClientModels;
using global::Il2CppSystem;
using global::Il2CppSystem.Collections;
using global::Il2CppSystem.Reflection;
using global::Il2CppSystem.Runtime.Serialization;
using global::Il2CppSystem.Text;
using global::Il2CppSystem.Threading;
using global::Il2CppSystem.Threading.Tasks;
using global::Il2CppTMPro;
using global::UnityEngine.SceneManagement;
using global::UnityEngine.EventSystems;
using global::UnityEngine.Events;
using global::UnityEngine.Networking;
using global::UnityEngine.UI;
using global::UnityEngine;
namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
	public partial class CodexSeenDungeonData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes go straight to the native object, so changes made through the returned
		/// set are visible to every other holder of that native set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> Artifact
		{
			get
			{
				// The offset is fetched from the native field handle on each access rather than
				// cached, and is widened to nint so that it can be added to an address.
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact);
				// The field address is the object's base address plus the offset. For example, an
				// object at address A with a field offset of 16 is read at A + 16, and the
				// pointer-sized value found there is the reference to the native set.
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			set
			{
				// The address of this object is both the owner passed to the write barrier and the
				// base for the field address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the IL2CPP write barrier rather than a raw pointer write,
				// so the native garbage collector records the new reference. A null value becomes
				// a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> CurseArtifact
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseArtifact);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseArtifact), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> Skill
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> Collection
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same layout as the set properties, except that the field holds a native dictionary that
		/// maps a string key to an int set. Both the dictionary and its sets live in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>> Monster
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monster), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> NPC
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the native fields that back the properties above. They are set once in the
		/// static constructor and must be valid before any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Artifact;
		private static readonly IntPtr NativeFieldInfoPtr_CurseArtifact;
		private static readonly IntPtr NativeFieldInfoPtr_Skill;
		private static readonly IntPtr NativeFieldInfoPtr_Collection;
		private static readonly IntPtr NativeFieldInfoPtr_Monster;
		private static readonly IntPtr NativeFieldInfoPtr_NPC;

		/// <summary>
		/// Runs before the first use of this wrapper, so every property can rely on the cached
		/// field handles.
		/// </summary>
		static CodexSeenDungeonData()
		{
			// The nested class is looked up by name under DataController's native class, so
			// DataController's class pointer must already be resolved at this point.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataController>.NativeClassPtr, "CodexSeenDungeonData");
			// The native class is initialized before its fields are queried, so its static data is
			// in place before objects of this type are touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr);
			// Each field handle is looked up by its native field name. A name that does not match
			// the native class leaves the property pointing at the wrong data.
			NativeFieldInfoPtr_Artifact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr, "Artifact");
			NativeFieldInfoPtr_CurseArtifact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr, "CurseArtifact");
			NativeFieldInfoPtr_Skill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr, "Skill");
			NativeFieldInfoPtr_Collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr, "Collection");
			NativeFieldInfoPtr_Monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr, "Monster");
			NativeFieldInfoPtr_NPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenDungeonData>.NativeClassPtr, "NPC");
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a getter through
		/// the object pool. No native constructor runs here.
		/// </summary>
		public CodexSeenDungeonData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[System.Serializable]
	public class CodexSeenRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the two reference fields. Each property uses its handle to find
		/// its offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Character;

		private static readonly nint NativeFieldInfoPtr_Dungeon;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token and used only
		/// by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes the native Character reference. It returns null when the native field holds zero
		/// and otherwise returns a pooled wrapper.
		/// </summary>
		public unsafe CodexSeenCharacterData Character
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CodexSeenCharacterData>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Exposes the native Dungeon reference as a CodexSeenDungeonData wrapper, so
		/// CodexSeenDungeonData's own static constructor also runs the first time this property is
		/// used.
		/// </summary>
		public unsafe CodexSeenDungeonData Dungeon
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dungeon);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CodexSeenDungeonData>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the GC write barrier, as the other reference setters do, so that
				// the collector sees the new Dungeon object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dungeon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Follows the same order as the other static constructors: class pointer, then class
		/// initialization, then field and method lookups that need that pointer.
		/// </summary>
		static CodexSeenRecord()
		{
			Il2CppClassPointerStore<CodexSeenRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "CodexSeenRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodexSeenRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexSeenRecord>.NativeClassPtr, "Character");
			NativeFieldInfoPtr_Dungeon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodexSeenRecord>.NativeClassPtr, "Dungeon");
			// The constructor is resolved by metadata token rather than by name, which ties this
			// handle to that exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodexSeenRecord>.NativeClassPtr, 100691954);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 465517, RefRangeEnd = 465519, XrefRangeStart = 465448, XrefRangeEnd = 465517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodexSeenRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodexSeenRecord>.NativeClassPtr))
		{
			// Calls the native constructor with no arguments on the freshly allocated object. Any
			// native exception is returned in exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Rethrows a native exception as a managed exception, so a failed native constructor
			// surfaces to the caller rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native code.
		/// </summary>
		public CodexSeenRecord(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Dungeon pass progress: four int counters and three int lists, each read and written in place
	/// in the native object.
	/// </summary>
	[System.Serializable]
	public class DungeonPassSaveData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_exp;

		private static readonly nint NativeFieldInfoPtr_weeklyExp;

		private static readonly nint NativeFieldInfoPtr_overflowExp;

		private static readonly nint NativeFieldInfoPtr_overRewardLv;

		private static readonly nint NativeFieldInfoPtr_rewardFree;

		private static readonly nint NativeFieldInfoPtr_rewardCharacter;

		private static readonly nint NativeFieldInfoPtr_rewardChallenge;

		/// <summary>
		/// Handles to three native methods, resolved in the static constructor by metadata token.
		/// No managed wrapper here invokes them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsRewardClaimed_Public_Boolean_GetPassType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ClaimReward_Public_Void_GetPassType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetRewardList_Private_List_1_Int32_GetPassType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Value-type field: the getter reads four bytes at the field offset and returns a copy, so
		/// changing the returned int does not change the native object.
		/// </summary>
		public unsafe int exp
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
			}
			set
			{
				// Writes the int straight into native memory. No write barrier is needed because
				// the field holds a plain value and not an object reference.
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num) = value;
			}
		}

		public unsafe int weeklyExp
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyExp);
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
			}
			set
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyExp);
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num) = value;
			}
		}

		public unsafe int overflowExp
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overflowExp);
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
			}
			set
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overflowExp);
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num) = value;
			}
		}

		public unsafe int overRewardLv
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overRewardLv);
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
			}
			set
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overRewardLv);
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native int list. Null is returned when the native field is
		/// zero, so callers must check for null before adding to it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> rewardFree
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardFree);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A list assigned here replaces the native reference. Through the write barrier,
				// the old list becomes unreachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardFree), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> rewardCharacter
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCharacter);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCharacter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> rewardChallenge
		{
			get
			{
				nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardChallenge);
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardChallenge), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves this nested class under DataController and caches seven field handles and four
		/// method handles. Every property and the public constructor depend on these values.
		/// </summary>
		static DungeonPassSaveData()
		{
			Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "DungeonPassSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "exp");
			NativeFieldInfoPtr_weeklyExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "weeklyExp");
			NativeFieldInfoPtr_overflowExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "overflowExp");
			NativeFieldInfoPtr_overRewardLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "overRewardLv");
			NativeFieldInfoPtr_rewardFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "rewardFree");
			NativeFieldInfoPtr_rewardCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "rewardCharacter");
			NativeFieldInfoPtr_rewardChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, "rewardChallenge");
			NativeMethodInfoPtr_IsRewardClaimed_Public_Boolean_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, 100691955);
			NativeMethodInfoPtr_ClaimReward_Public_Void_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, 100691956);
			NativeMethodInfoPtr_GetRewardList_Private_List_1_Int32_GetPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, 100691957);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr, 100691958);
		}

		/// <summary>
		/// Allocates a fresh native DungeonPassSaveData and runs its native constructor. Any
		/// initial values come from that constructor, not from this wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 465561, RefRangeEnd = 465563, XrefRangeStart = 465543, XrefRangeEnd = 465561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonPassSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonPassSaveData>.NativeClassPtr))
		{
			// Same invoke-then-check pattern as CodexSeenRecord's constructor: the constructor
			// takes no arguments, and errors are returned through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; the object keeps whatever field values it already
		/// holds.
		/// </summary>
		public DungeonPassSaveData(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class BossRushEvent2606PendingChecklistReward : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr__BossId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Difficulty_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BossId_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0;
	}
}
