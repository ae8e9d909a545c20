/*
 * Exposes the native fields of an ArenaModeManager object to managed code by reading and writing
 * IL2CPP memory directly, and keeps no state of its own. Instance properties find a field by
 * adding its runtime offset, looked up through a field-info handle on each access, to the address
 * of the native object. Static properties go through the IL2CPP static-field get and set calls.
 * Reference-typed fields are wrapped through Il2CppObjectPool on read and stored through the
 * garbage-collector write barrier on write, while value-typed fields are copied raw. Nothing is
 * cached, so each read shows the native value at that moment and each write is visible to native
 * code at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo
{
	public partial class ArenaModeManager : MonoBehaviour
	{
		/// <summary>
		/// Static string field: the native slot holds a pointer to an IL2CPP string, so both
		/// accessors convert between that pointer and a managed string.
		/// </summary>
		public unsafe static string arenaSceneName
		{
			get
			{
				IntPtr intPtr;
				// The static getter copies the slot's contents, a string pointer here, into the
				// local intPtr whose address is passed in.
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_arenaSceneName, (void*)(&intPtr));
				// Produces a managed copy of the native text, so the only way to change the native
				// value is to assign through the setter.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first copied into a newly allocated IL2CPP string, and
				// that string's pointer is then stored in the static slot.
				IL2CPP.il2cpp_field_static_set_value(ArenaModeManager.NativeFieldInfoPtr_arenaSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference-field pattern shared by arenaRoom, the two UnityAction events, the two UI
		/// fields, dropExpStageBox and the three dictionaries: the getter returns null for an empty
		/// slot and a pooled wrapper otherwise.
		/// </summary>
		public unsafe ArenaRoom arenaRoom
		{
			get
			{
				// The field address is the native object address plus the field's byte offset; for
				// example, a base of 0x1000 and an offset of 0x18 give 0x1018. The NotNull
				// conversion requires this wrapper to be backed by a native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaRoom));
				// Reads the pointer stored in the field, not the object it points to.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ArenaRoom arenaRoom;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					arenaRoom = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native object, so changes made
					// through it act on the same native ArenaRoom that the game uses.
					arenaRoom = Il2CppObjectPool.Get<ArenaRoom>(intPtr2);
				}
				return arenaRoom;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write so the
				// garbage collector registers the new reference. Il2CppObjectBaseToPtr, without
				// NotNull, maps a null value to zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed instance fields like this flag are read and written by plain pointer
		/// dereference; no write barrier is needed because the slot holds no object reference.
		/// </summary>
		public unsafe bool isClear
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isClear));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isClear)) = value;
			}
		}

		/// <summary>
		/// The enum is copied raw through a typed pointer, so the managed ArenaModeType must have
		/// the same underlying size as the native field.
		/// </summary>
		public unsafe ArenaModeManager.ArenaModeType curArenaMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curArenaMode));
				return *(ArenaModeManager.ArenaModeType*)((void*)intPtr);
			}
			set
			{
				*(ArenaModeManager.ArenaModeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curArenaMode)) = value;
			}
		}

		/// <summary>
		/// The field holds a single UnityAction object. Assigning replaces the stored delegate
		/// instead of adding a listener, and assigning null empties the slot.
		/// </summary>
		public unsafe UnityAction eventArenaSpawnEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_eventArenaSpawnEnd));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityAction unityAction;
				if (intPtr2 == (IntPtr)0)
				{
					unityAction = null;
				}
				else
				{
					unityAction = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				return unityAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_eventArenaSpawnEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as eventArenaSpawnEnd, against its own field offset.
		/// </summary>
		public unsafe UnityAction eventArenaStageChange
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_eventArenaStageChange));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityAction unityAction;
				if (intPtr2 == (IntPtr)0)
				{
					unityAction = null;
				}
				else
				{
					unityAction = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				return unityAction;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_eventArenaStageChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ArenaUI arenaUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaUI));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ArenaUI arenaUI;
				if (intPtr2 == (IntPtr)0)
				{
					arenaUI = null;
				}
				else
				{
					arenaUI = Il2CppObjectPool.Get<ArenaUI>(intPtr2);
				}
				return arenaUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written exactly like arenaUI; the two properties differ only in field handle
		/// and wrapper type.
		/// </summary>
		public unsafe ArenaEXPUI arenaEXPUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaEXPUI));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ArenaEXPUI arenaEXPUI;
				if (intPtr2 == (IntPtr)0)
				{
					arenaEXPUI = null;
				}
				else
				{
					arenaEXPUI = Il2CppObjectPool.Get<ArenaEXPUI>(intPtr2);
				}
				return arenaEXPUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arenaEXPUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static values such as this one have only a getter here, so they can be read but not
		/// changed through this wrapper.
		/// </summary>
		public unsafe static int maxArenaLayer
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_maxArenaLayer, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// ObscuredInt is a struct, so the getter returns a byte-for-byte copy of the native field.
		/// To change the stored value, assign a whole new ObscuredInt through the setter, because
		/// modifying the returned copy leaves native memory untouched.
		/// </summary>
		public unsafe ObscuredInt selectedArenaLayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_selectedArenaLayer));
				return *(ObscuredInt*)((void*)intPtr);
			}
			set
			{
				*(ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_selectedArenaLayer)) = value;
			}
		}

		/// <summary>
		/// Same raw struct copy as selectedArenaLayer but against a separate field, so writing one
		/// of the two layer values never changes the other.
		/// </summary>
		public unsafe ObscuredInt currentArenaLayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_currentArenaLayer));
				return *(ObscuredInt*)((void*)intPtr);
			}
			set
			{
				*(ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_currentArenaLayer)) = value;
			}
		}

		/// <summary>
		/// Plain int field with no range checking on either side, so any int value is stored as
		/// given.
		/// </summary>
		public unsafe int infiniteStageCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_infiniteStageCount));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_infiniteStageCount)) = value;
			}
		}

		/// <summary>
		/// ArenaStage is copied raw like the other value fields. The setter overwrites the native
		/// value in place without raising eventArenaStageChange or any other notification.
		/// </summary>
		public unsafe ArenaModeManager.ArenaStage curStage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curStage));
				return *(ArenaModeManager.ArenaStage*)((void*)intPtr);
			}
			set
			{
				*(ArenaModeManager.ArenaStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curStage)) = value;
			}
		}

		/// <summary>
		/// The StageChapter value is copied directly to and from the field, and nothing here ties
		/// it to the chapter1MaxLayer through chapter3MaxLayer limits.
		/// </summary>
		public unsafe ArenaModeManager.StageChapter curChapter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curChapter));
				return *(ArenaModeManager.StageChapter*)((void*)intPtr);
			}
			set
			{
				*(ArenaModeManager.StageChapter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curChapter)) = value;
			}
		}

		public unsafe int stageNumber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_stageNumber));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_stageNumber)) = value;
			}
		}

		/// <summary>
		/// Read from the static field on every access, so a change made on the native side shows up
		/// at the next read.
		/// </summary>
		public unsafe static int chapter1MaxLayer
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_chapter1MaxLayer, (void*)(&num));
				return num;
			}
		}

		public unsafe static int chapter2MaxLayer
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_chapter2MaxLayer, (void*)(&num));
				return num;
			}
		}

		public unsafe static int chapter3MaxLayer
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_chapter3MaxLayer, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// A raw store to this flag does not by itself run any stage-change logic in this wrapper.
		/// </summary>
		public unsafe bool isChangeStage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isChangeStage));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_isChangeStage)) = value;
			}
		}

		public unsafe static int playerMaxLevel
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_playerMaxLevel, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// No check against playerMaxLevel is made on write, so values above that static limit are
		/// stored unchanged.
		/// </summary>
		public unsafe int curPlayerLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curPlayerLevel));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curPlayerLevel)) = value;
			}
		}

		public unsafe static int arenaDefaultLuck
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_arenaDefaultLuck, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Written directly without any level-up handling: adjusting experience through this setter
		/// does not update curPlayerLevel.
		/// </summary>
		public unsafe int curPlayerExp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curPlayerExp));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_curPlayerExp)) = value;
			}
		}

		public unsafe static int monsterExpPerKill
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_monsterExpPerKill, (void*)(&num));
				return num;
			}
		}

		public unsafe static int getSkillLevelMul
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_getSkillLevelMul, (void*)(&num));
				return num;
			}
		}

		public unsafe static int getSkillCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_getSkillCount, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Float static read the same way as the int ones, with the native value copied into the
		/// local float.
		/// </summary>
		public unsafe static float invincibilityTime
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_invincibilityTime, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Wraps the native int array itself, so element writes through the returned
		/// Il2CppStructArray change the game's array in place.
		/// </summary>
		public unsafe Il2CppStructArray<int> dropExpStageBox
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_dropExpStageBox));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<int> il2CppStructArray;
				if (intPtr2 == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores zero, and after that the getter returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_dropExpStageBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// fragmentKey, nameKey and infoKey follow the same string pattern as arenaSceneName, each
		/// against its own static field handle.
		/// </summary>
		public unsafe static string fragmentKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_fragmentKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArenaModeManager.NativeFieldInfoPtr_fragmentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string nameKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_nameKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArenaModeManager.NativeFieldInfoPtr_nameKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string infoKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_infoKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ArenaModeManager.NativeFieldInfoPtr_infoKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The returned Dictionary wraps the native instance, so adding or removing entries changes
		/// the game's counts directly. Assigning a new dictionary swaps the reference stored in the
		/// field.
		/// </summary>
		public unsafe Dictionary<ArenaFragmentType, int> fragmentCounts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_fragmentCounts));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Dictionary<ArenaFragmentType, int> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Dictionary<ArenaFragmentType, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_fragmentCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyed by the same ArenaFragmentType as fragmentCounts but held in a separate native
		/// dictionary, so updating one leaves the other as it was.
		/// </summary>
		public unsafe Dictionary<ArenaFragmentType, int> fragmentValues
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_fragmentValues));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Dictionary<ArenaFragmentType, int> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Dictionary<ArenaFragmentType, int>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_fragmentValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both the dictionary and its List values are native objects, so lists fetched from it are
		/// wrappers that share their elements with the game.
		/// </summary>
		public unsafe Dictionary<ArenaFragmentType, List<ArenaFragmentGrade>> fragmentGradeHistory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_fragmentGradeHistory));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Dictionary<ArenaFragmentType, List<ArenaFragmentGrade>> dictionary;
				if (intPtr2 == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Dictionary<ArenaFragmentType, List<ArenaFragmentGrade>>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_fragmentGradeHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int arti339Count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arti339Count));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaModeManager.NativeFieldInfoPtr_arti339Count)) = value;
			}
		}

		/// <summary>
		/// attackTypeProbability through uncommonProbability are separate read-only statics. Each
		/// getter returns its raw value without summing or normalizing it against the others.
		/// </summary>
		public unsafe static int attackTypeProbability
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_attackTypeProbability, (void*)(&num));
				return num;
			}
		}

		public unsafe static int utilityTypeProbability
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_utilityTypeProbability, (void*)(&num));
				return num;
			}
		}

		public unsafe static int specialTypeProbability
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_specialTypeProbability, (void*)(&num));
				return num;
			}
		}

		public unsafe static int randomTypeProbability
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_randomTypeProbability, (void*)(&num));
				return num;
			}
		}

		public unsafe static int commonProbability
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_commonProbability, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read the same way as commonProbability, from its own static field.
		/// </summary>
		public unsafe static int uncommonProbability
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(ArenaModeManager.NativeFieldInfoPtr_uncommonProbability, (void*)(&num));
				return num;
			}
		}
	}
}
