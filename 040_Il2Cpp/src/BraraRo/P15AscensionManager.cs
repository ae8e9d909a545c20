/*
 * Exposes a native IL2CPP game object that manages ascension cards, rerolls and pending card
 * choices as a Unity MonoBehaviour that managed code can call. Field properties find each native
 * field's byte offset through a handle and read or write the object's memory at that offset.
 * Method wrappers put their arguments in a stack array, call il2cpp_runtime_invoke with a method
 * handle, turn any native exception into a managed one, and then unbox value results or wrap
 * object results through Il2CppObjectPool. The static constructors fill in all of these handles,
 * so the class pointer must exist before any member can work. The nested types follow the same
 * pattern for native helper objects that hold cached card predicates and a captured card ID.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System;

namespace BraraRo;

public unsafe partial class P15AscensionManager : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds a reference to a PlayerMovement object. The getter returns null when the native slot
	/// holds zero, and otherwise returns a pooled wrapper for the stored pointer. The setter stores
	/// the pointer of the object passed in.
	/// </summary>
	public global::Il2Cpp.PlayerMovement p
	{
			get
			{ 
				// The offset is looked up through the field handle on every access rather than
				// cached here. This keeps the accessor in step with the handle that the static
				// constructor resolved.
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
				// The object's base address plus the field offset gives the slot. Reading it as
				// nint takes the raw pointer-sized reference before any wrapping happens.
				var __result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				// A zero pointer becomes null instead of a wrapper around address zero. Callers
				// must therefore check for null before using the movement component.
				return __result == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(__result);
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier rather than a plain memory
				// write, so the IL2CPP garbage collector learns of the new reference held by this
				// object. A raw store could let the collector miss it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddr, (nint)((byte*)__thisAddr + (int)__offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
	}
	/// <summary>
	/// The ascension counter is kept as a plain int inside the native object. Reads and writes go
	/// straight to memory and do not call any native method, so no game logic runs when it changes.
	/// </summary>
	public int ascensionCount
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCount);
				// The int is read in place from the base address plus the offset. For example,
				// with a base at 0x1000 and an offset of 0x20, the read comes from 0x1020.
				var __result = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCount);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	/// <summary>
	/// An int counter stored in the object's memory. Like the other value fields, it changes
	/// without any native method running, so no events or checks fire when it is set.
	/// </summary>
	public int ascensionUpgradeAvailable
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionUpgradeAvailable);
				var __result = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionUpgradeAvailable);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	/// <summary>
	/// Reads the native static field through il2cpp_field_static_get_value rather than by offset,
	/// because static storage is not part of an instance. It has no setter, and it is separate from
	/// the MaxRerollCount property, which calls a native getter method instead.
	/// </summary>
	public static int MAX_REROLL_COUNT
	{
			get
			{ 
				int __result = default;
				// The native call copies the static value into the local through the address
				// passed in. The local starts at default so that it has a defined value before the
				// copy.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_REROLL_COUNT, &__result);
				return __result;
			}
	}
	/// <summary>
	/// The raw reroll counter field. Writing it skips any limit or save logic, whereas the
	/// AddRerollCount and TryConsumeRerollCount handles point to the native methods that change it
	/// through game rules.
	/// </summary>
	public int currentRerollCount
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRerollCount);
				var __result = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRerollCount);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	/// <summary>
	/// A native list of card IDs waiting for the player to choose. A null result means the object
	/// holds no list at all, which is not the same as holding an empty list.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<AscensionCardID> pendingAscensionChoiceCardIds
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceCardIds);
				var __result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AscensionCardID>>(__result);
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceCardIds);
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddr, (nint)((byte*)__thisAddr + (int)__offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
	}
	/// <summary>
	/// The enum is read and written as the raw bytes of AscensionChoiceMode at the field offset, so
	/// its size and value must match the native field's type.
	/// </summary>
	public AscensionChoiceMode pendingAscensionChoiceMode
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceMode);
				// The pointer cast reads exactly the size of the enum's underlying type, so no
				// extra neighbouring bytes are taken.
				var __result = *(AscensionChoiceMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceMode);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AscensionChoiceMode*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	/// <summary>
	/// A one-byte boolean flag in native memory. Setting it here changes only the stored byte and
	/// runs no native method.
	/// </summary>
	public bool hasGrantedDevil110UniqueChoice
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedDevil110UniqueChoice);
				var __result = *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedDevil110UniqueChoice);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	/// <summary>
	/// The native list of AscensionCard objects that this manager holds. The getter wraps the
	/// stored pointer, and the setter replaces the list reference through the write barrier.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<AscensionCard> ascensionCards
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCards);
				var __result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AscensionCard>>(__result);
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCards);
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddr, (nint)((byte*)__thisAddr + (int)__offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
	}
	/// <summary>
	/// The UnityAction delegate stored in the native object. Setting it here replaces the whole
	/// delegate, whereas add_eventAscensionTriggered and remove_eventAscensionTriggered call native
	/// code to combine or remove handlers.
	/// </summary>
	public global::UnityEngine.Events.UnityAction eventAscensionTriggered
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAscensionTriggered);
				var __result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(__result);
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAscensionTriggered);
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddr, (nint)((byte*)__thisAddr + (int)__offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
	}
	/// <summary>
	/// Native field handles that the static constructor fills in once. The accessors turn them into
	/// byte offsets each time they read or write a field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_p;
	private static readonly System.IntPtr NativeFieldInfoPtr_ascensionCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_ascensionUpgradeAvailable;
	private static readonly System.IntPtr NativeFieldInfoPtr_MAX_REROLL_COUNT;
	private static readonly System.IntPtr NativeFieldInfoPtr_currentRerollCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_pendingAscensionChoiceCardIds;
	private static readonly System.IntPtr NativeFieldInfoPtr_pendingAscensionChoiceMode;
	private static readonly System.IntPtr NativeFieldInfoPtr_hasGrantedDevil110UniqueChoice;
	private static readonly System.IntPtr NativeFieldInfoPtr_ascensionCards;
	private static readonly System.IntPtr NativeFieldInfoPtr_eventAscensionTriggered;
	/// <summary>
	/// Native method handles that the static constructor resolves by metadata token. Each wrapper
	/// passes one of them to il2cpp_runtime_invoke, so an unset handle would make the invoke fail.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AscensionCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_add_eventAscensionTriggered_Public_add_Void_UnityAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventAscensionTriggered_Public_rem_Void_UnityAction_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentRerollCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxRerollCount_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasPendingAscensionChoices_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PendingAscensionChoiceMode_Public_get_AscensionChoiceMode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasGrantedDevil110UniqueChoice_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBossMonsterDead_Private_Void_Monster_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DoAscension_Public_Void_Int32_AscensionSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateAscensionEffect_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCard_Private_AscensionCard_AscensionCardID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCardEnabledInGame_Public_Boolean_AscensionCardID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEnabledCards_Public_List_1_AscensionCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCardCount_Public_Int32_AscensionCardID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAcquiredUniqueCardCount_Public_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadRerollCount_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadPendingAscensionChoices_Public_Void_List_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadPendingAscensionChoiceMode_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadHasGrantedDevil110UniqueChoice_Public_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SavePendingAscensionChoices_Public_Void_List_1_AscensionCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearPendingAscensionChoices_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ConsumePendingAscensionChoice_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPendingAscensionChoices_Public_List_1_AscensionCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPendingAscensionChoiceIdsAutoSaveData_Public_List_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAvailableCards_Public_List_1_AscensionCard_AscensionChoiceMode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryQueueDevil110UniqueChoice_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddRerollCount_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryConsumeRerollCount_Public_Boolean_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCardEffectValue_Public_Int32_AscensionCardID_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasCard_Public_Boolean_AscensionCardID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRarityWeight_Public_Single_AscensionCardRarity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomCard_Public_AscensionCard_List_1_AscensionCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitAscensionCards_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAvailableCards_Public_List_1_AscensionCard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAscensionCardAcquired_Public_Void_AscensionCardID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadAscensionData_Public_Void_List_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAscensionCardStackAutoSaveData_Public_List_1_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DebugListAcquiredCards_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DebugListAllCardsStatus_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DebugAcquireAscensionCard_Public_Void_AscensionCardID_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__GetAvailableCards_b__57_0_Private_Boolean_AscensionCard_0;

	/// <summary>
	/// Runs once before any member is used. It finds the native class, initialises it, and then
	/// resolves field handles by name and method handles by token.
	/// </summary>
	static P15AscensionManager()
	{
		// The native lookup uses the assembly file, namespace and class name as strings. The
		// namespace here differs from this C# namespace, so it must match the native side rather
		// than the managed one.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AscensionManager");
		// Initialising the native class first makes its static fields, such as MAX_REROLL_COUNT,
		// hold their values before any field_static_get_value call reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr);
		// Fields are found by their native names, so renaming the C# property would not break the
		// lookup, but a changed native name would.
		NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_ascensionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "ascensionCount");
		NativeFieldInfoPtr_ascensionUpgradeAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "ascensionUpgradeAvailable");
		NativeFieldInfoPtr_MAX_REROLL_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "MAX_REROLL_COUNT");
		NativeFieldInfoPtr_currentRerollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "currentRerollCount");
		NativeFieldInfoPtr_pendingAscensionChoiceCardIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "pendingAscensionChoiceCardIds");
		NativeFieldInfoPtr_pendingAscensionChoiceMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "pendingAscensionChoiceMode");
		NativeFieldInfoPtr_hasGrantedDevil110UniqueChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "hasGrantedDevil110UniqueChoice");
		NativeFieldInfoPtr_ascensionCards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "ascensionCards");
		NativeFieldInfoPtr_eventAscensionTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "eventAscensionTriggered");
		// Methods are found by token rather than by name. This picks one exact overload, which
		// matters when two methods share a name.
		NativeMethodInfoPtr_get_AscensionCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717712);
		NativeMethodInfoPtr_add_eventAscensionTriggered_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717713);
		NativeMethodInfoPtr_remove_eventAscensionTriggered_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717714);
		NativeMethodInfoPtr_get_CurrentRerollCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717715);
		NativeMethodInfoPtr_get_MaxRerollCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717716);
		NativeMethodInfoPtr_get_HasPendingAscensionChoices_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717717);
		NativeMethodInfoPtr_get_PendingAscensionChoiceMode_Public_get_AscensionChoiceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717718);
		NativeMethodInfoPtr_get_HasGrantedDevil110UniqueChoice_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717719);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717720);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717721);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717722);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717723);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717724);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717725);
		NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717726);
		NativeMethodInfoPtr_OnBossMonsterDead_Private_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717727);
		NativeMethodInfoPtr_DoAscension_Public_Void_Int32_AscensionSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717728);
		NativeMethodInfoPtr_CreateAscensionEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717729);
		NativeMethodInfoPtr_GetCard_Private_AscensionCard_AscensionCardID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717730);
		NativeMethodInfoPtr_IsCardEnabledInGame_Public_Boolean_AscensionCardID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717731);
		NativeMethodInfoPtr_GetEnabledCards_Public_List_1_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717732);
		NativeMethodInfoPtr_GetCardCount_Public_Int32_AscensionCardID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717733);
		NativeMethodInfoPtr_GetAcquiredUniqueCardCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717734);
		NativeMethodInfoPtr_LoadRerollCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717735);
		NativeMethodInfoPtr_LoadPendingAscensionChoices_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717736);
		NativeMethodInfoPtr_LoadPendingAscensionChoiceMode_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717737);
		NativeMethodInfoPtr_LoadHasGrantedDevil110UniqueChoice_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717738);
		NativeMethodInfoPtr_SavePendingAscensionChoices_Public_Void_List_1_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717739);
		NativeMethodInfoPtr_ClearPendingAscensionChoices_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717740);
		NativeMethodInfoPtr_ConsumePendingAscensionChoice_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717741);
		NativeMethodInfoPtr_GetPendingAscensionChoices_Public_List_1_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717742);
		NativeMethodInfoPtr_GetPendingAscensionChoiceIdsAutoSaveData_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717743);
		// This handle is the GetAvailableCards overload that takes an AscensionChoiceMode. It is
		// separate from the handle resolved below for the overload with no parameters.
		NativeMethodInfoPtr_GetAvailableCards_Public_List_1_AscensionCard_AscensionChoiceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717744);
		NativeMethodInfoPtr_TryQueueDevil110UniqueChoice_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717745);
		NativeMethodInfoPtr_AddRerollCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717746);
		NativeMethodInfoPtr_TryConsumeRerollCount_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717747);
		NativeMethodInfoPtr_GetCardEffectValue_Public_Int32_AscensionCardID_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717748);
		NativeMethodInfoPtr_HasCard_Public_Boolean_AscensionCardID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717749);
		NativeMethodInfoPtr_GetRarityWeight_Public_Single_AscensionCardRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717750);
		NativeMethodInfoPtr_GetRandomCard_Public_AscensionCard_List_1_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717751);
		NativeMethodInfoPtr_InitAscensionCards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717752);
		// The parameterless GetAvailableCards handle, which the wrapper of that name uses.
		NativeMethodInfoPtr_GetAvailableCards_Public_List_1_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717753);
		NativeMethodInfoPtr_OnAscensionCardAcquired_Public_Void_AscensionCardID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717754);
		NativeMethodInfoPtr_LoadAscensionData_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717755);
		NativeMethodInfoPtr_GetAscensionCardStackAutoSaveData_Public_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717756);
		NativeMethodInfoPtr_DebugListAcquiredCards_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717757);
		NativeMethodInfoPtr_DebugListAllCardsStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717758);
		NativeMethodInfoPtr_DebugAcquireAscensionCard_Public_Void_AscensionCardID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717759);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717760);
		NativeMethodInfoPtr__GetAvailableCards_b__57_0_Private_Boolean_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, 100717761);
		NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_isRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "isRunning");
		NativeFieldInfoPtr_isInBonusFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "isInBonusFloor");
		NativeFieldInfoPtr_rerollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "rerollCount");
		NativeFieldInfoPtr_card2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "card2");
	}

	/// <summary>
	/// Calls the native getter method rather than reading the ascensionCount field directly, so any
	/// logic in the native getter runs.
	/// </summary>
	public unsafe int AscensionCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __this = (global::BraraRo.P15AscensionManager)this;
			// A method with no parameters still gets a one-slot argument array set to null. This
			// gives the invoke a valid pointer.
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			// The native object's pointer is passed as the instance, and the result comes back as
			// a boxed object pointer.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AscensionCount_Public_get_Int32_0, __this.Pointer, (void**) __args, out var __exc);
			// Any native exception is raised before the result is unboxed, so a failed call never
			// reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// il2cpp_object_unbox returns the address of the boxed int's data. Dereferencing it
			// gives the plain value.
			return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Adds a handler to the native event by calling the native add accessor. The native code
	/// decides how the delegate is combined with the ones already stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849876, XrefRangeEnd = 849880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventAscensionTriggered(global::UnityEngine.Events.UnityAction value)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		// For a reference argument, the slot holds the object pointer itself rather than the
		// address of a value.
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return value is ignored because the native add accessor returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventAscensionTriggered_Public_add_Void_UnityAction_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor. It must receive the same native
	/// delegate object that was added for the removal to match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849880, XrefRangeEnd = 849884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventAscensionTriggered(global::UnityEngine.Events.UnityAction value)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventAscensionTriggered_Public_rem_Void_UnityAction_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native getter for the current reroll count. The result can differ from the raw
	/// currentRerollCount field if the native getter adjusts it.
	/// </summary>
	public unsafe int CurrentRerollCount
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __this = (global::BraraRo.P15AscensionManager)this;
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRerollCount_Public_get_Int32_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the static MAX_REROLL_COUNT field. The value
	/// depends on what the native getter returns, which may not equal the constant.
	/// </summary>
	public unsafe int MaxRerollCount
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __this = (global::BraraRo.P15AscensionManager)this;
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRerollCount_Public_get_Int32_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// The native getter reports whether any card choices are waiting. It returns a boxed bool that
	/// is unboxed below.
	/// </summary>
	public unsafe bool HasPendingAscensionChoices
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 849885, RefRangeEnd = 849888, XrefRangeStart = 849884, XrefRangeEnd = 849885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var __this = (global::BraraRo.P15AscensionManager)this;
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingAscensionChoices_Public_get_Boolean_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// The boolean is read from the unboxed data pointer as a single byte.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Returns the choice mode through the native getter and unboxes it as the enum type.
	/// </summary>
	public unsafe AscensionChoiceMode PendingAscensionChoiceMode
	{
		[CallerCount(0)]
		get
		{
			var __this = (global::BraraRo.P15AscensionManager)this;
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingAscensionChoiceMode_Public_get_AscensionChoiceMode_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(AscensionChoiceMode*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// The native getter for the one-time flag. The TryQueueDevil110UniqueChoice and
	/// LoadHasGrantedDevil110UniqueChoice handles refer to the native methods that work with the
	/// same flag.
	/// </summary>
	public unsafe bool HasGrantedDevil110UniqueChoice
	{
		[CallerCount(0)]
		get
		{
			var __this = (global::BraraRo.P15AscensionManager)this;
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasGrantedDevil110UniqueChoice_Public_get_Boolean_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Calls the native Unity Awake body directly. Calling it by hand runs that start-up logic a
	/// second time on an object that Unity has already woken.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849888, XrefRangeEnd = 849916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native OnEnable body, which Unity also calls whenever the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849916, XrefRangeEnd = 849917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native Start body. Unity calls Start once before the component's first frame
	/// update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849917, XrefRangeEnd = 849927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native OnDestroy body. Calling it by hand does not destroy the object; it only
	/// runs the clean-up code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849927, XrefRangeEnd = 849928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native method that registers this manager's listeners. Pair it with RemoveEvent so
	/// that handlers are not registered twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849928, XrefRangeEnd = 849954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddEvent()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native method that unregisters the listeners that AddEvent set up.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 849980, RefRangeEnd = 849982, XrefRangeStart = 849954, XrefRangeEnd = 849980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveEvent()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native handler for the start of room initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849982, XrefRangeEnd = 849991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInitRoomStart()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Passes the monster's native pointer to the native boss-death handler. The monster object is
	/// given as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849991, XrefRangeEnd = 849993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBossMonsterDead(global::Il2Cpp.Monster mob)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossMonsterDead_Private_Void_Monster_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native method that creates the ascension effect. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850053, XrefRangeEnd = 850073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CreateAscensionEffect()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAscensionEffect_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Returns the native list of enabled cards, or null when the native method returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850171, RefRangeEnd = 850172, XrefRangeStart = 850152, XrefRangeEnd = 850171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<AscensionCard> GetEnabledCards()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnabledCards_Public_List_1_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		// IntPtr.Zero is mapped to null, so a missing list cannot turn into a wrapper around a
		// null pointer.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AscensionCard>>(__result);
	}

	/// <summary>
	/// Returns the native count as an unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850185, XrefRangeEnd = 850203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetAcquiredUniqueCardCount()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAcquiredUniqueCardCount_Public_Int32_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Loads pending choices from saved integer card IDs. This forms a round trip with
	/// GetPendingAscensionChoiceIdsAutoSaveData, which produces such a list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850231, RefRangeEnd = 850232, XrefRangeStart = 850203, XrefRangeEnd = 850231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadPendingAscensionChoices(global::Il2CppSystem.Collections.Generic.List<int> savedCardIds)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(savedCardIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPendingAscensionChoices_Public_Void_List_1_Int32_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Passes a list of card objects to the native method that stores them as pending choices.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850261, RefRangeEnd = 850262, XrefRangeStart = 850242, XrefRangeEnd = 850261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SavePendingAscensionChoices(global::Il2CppSystem.Collections.Generic.List<AscensionCard> cards)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePendingAscensionChoices_Public_Void_List_1_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native method that clears the pending choices.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 850263, RefRangeEnd = 850265, XrefRangeStart = 850262, XrefRangeEnd = 850263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearPendingAscensionChoices()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingAscensionChoices_Public_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native method that consumes a pending choice. It takes no argument, so the native
	/// side decides which choice is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850266, RefRangeEnd = 850267, XrefRangeStart = 850265, XrefRangeEnd = 850266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConsumePendingAscensionChoice()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePendingAscensionChoice_Public_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Returns the pending choices as card objects, or null when the native call returns no list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 850291, RefRangeEnd = 850293, XrefRangeStart = 850267, XrefRangeEnd = 850291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<AscensionCard> GetPendingAscensionChoices()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingAscensionChoices_Public_List_1_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AscensionCard>>(__result);
	}

	/// <summary>
	/// Returns the pending choices as a list of ints for saving. LoadPendingAscensionChoices takes
	/// this form back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850317, RefRangeEnd = 850318, XrefRangeStart = 850293, XrefRangeEnd = 850317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> GetPendingAscensionChoiceIdsAutoSaveData()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingAscensionChoiceIdsAutoSaveData_Public_List_1_Int32_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(__result);
	}

	/// <summary>
	/// Returns the native boolean result of trying to queue the choice. The caller learns only
	/// whether it succeeded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850364, XrefRangeEnd = 850366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TryQueueDevil110UniqueChoice()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryQueueDevil110UniqueChoice_Public_Boolean_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Passes the candidate pool to the native method, which picks one card. A zero result comes
	/// back as null rather than a wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 850453, RefRangeEnd = 850455, XrefRangeStart = 850404, XrefRangeEnd = 850453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AscensionCard GetRandomCard(global::Il2CppSystem.Collections.Generic.List<AscensionCard> pool)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(pool);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomCard_Public_AscensionCard_List_1_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AscensionCard>(__result);
	}

	/// <summary>
	/// Calls the native method that sets up the card data, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850945, RefRangeEnd = 850946, XrefRangeStart = 850455, XrefRangeEnd = 850945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitAscensionCards()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAscensionCards_Private_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Uses the parameterless GetAvailableCards handle, not the overload that takes a choice mode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850946, XrefRangeEnd = 850956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<AscensionCard> GetAvailableCards()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableCards_Public_List_1_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AscensionCard>>(__result);
	}

	/// <summary>
	/// Loads an integer card stack into the native manager. This forms a round trip with
	/// GetAscensionCardStackAutoSaveData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850991, XrefRangeEnd = 850999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadAscensionData(global::Il2CppSystem.Collections.Generic.List<int> savedCardStack)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(savedCardStack);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAscensionData_Public_Void_List_1_Int32_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Returns the card stack as a list of ints for saving, or null when the native method returns
	/// no list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 851023, RefRangeEnd = 851024, XrefRangeStart = 850999, XrefRangeEnd = 851023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> GetAscensionCardStackAutoSaveData()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAscensionCardStackAutoSaveData_Public_List_1_Int32_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(__result);
	}

	/// <summary>
	/// Calls the native method that lists the acquired cards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851024, XrefRangeEnd = 851076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DebugListAcquiredCards()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugListAcquiredCards_Public_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls the native method that lists the status of all cards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851076, XrefRangeEnd = 851123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DebugListAllCardsStatus()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugListAllCardsStatus_Public_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// A native object is allocated first and passed to the pointer constructor, so the wrapper has
	/// a valid pointer before the native .ctor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851150, XrefRangeEnd = 851168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P15AscensionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr))
	{
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		// This uses Il2CppObjectBaseToPtrNotNull on the wrapper instead of __this.Pointer, because
		// the object has only just been created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Calls a native instance predicate that takes one card and returns a boolean. Its name ties
	/// it to the GetAvailableCards code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851168, XrefRangeEnd = 851169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _GetAvailableCards_b__57_0(AscensionCard c)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvailableCards_b__57_0_Private_Boolean_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs,
	/// and no memory is allocated.
	/// </summary>
	public P15AscensionManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A nested native type whose static fields hold a shared instance and cached card predicates.
	/// Its methods run native boolean tests on a single card.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("TORLANEX.P15AscensionManager+<>c")]
	public sealed unsafe class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native .ctor. It follows the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr))
		{
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			// This handle belongs to this nested type. It is a separate field from the outer
			// class's handle that has the same name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}

		/// <summary>
		/// Runs a native test on one card and returns the unboxed boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetEnabledCards_b__36_0(AscensionCard c)
		{
			var __this = (global::BraraRo.P15AscensionManager.__c)this;
			nint* __args = stackalloc nint[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEnabledCards_b__36_0_Internal_Boolean_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Runs a native boolean test on one card. Its name links it to the code that counts
		/// acquired unique cards.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetAcquiredUniqueCardCount_b__38_0(AscensionCard c)
		{
			var __this = (global::BraraRo.P15AscensionManager.__c)this;
			nint* __args = stackalloc nint[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAcquiredUniqueCardCount_b__38_0_Internal_Boolean_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// One of two native card tests whose names link them to GetAvailableCards. This one is
		/// stored under the 48_0 slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetAvailableCards_b__48_0(AscensionCard card)
		{
			var __this = (global::BraraRo.P15AscensionManager.__c)this;
			nint* __args = stackalloc nint[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvailableCards_b__48_0_Internal_Boolean_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The second native card test linked to GetAvailableCards, stored under the 48_1 slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetAvailableCards_b__48_1(AscensionCard card)
		{
			var __this = (global::BraraRo.P15AscensionManager.__c)this;
			nint* __args = stackalloc nint[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvailableCards_b__48_1_Internal_Boolean_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles to the static slots that hold the shared instance and the cached predicates. The
		/// properties below read and write them through static-field calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__36_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__38_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__48_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__48_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetEnabledCards_b__36_0_Internal_Boolean_AscensionCard_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetAcquiredUniqueCardCount_b__38_0_Internal_Boolean_AscensionCard_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetAvailableCards_b__48_0_Internal_Boolean_AscensionCard_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetAvailableCards_b__48_1_Internal_Boolean_AscensionCard_0;

		/// <summary>
		/// Finds the nested type through the outer class pointer. That pointer must therefore be
		/// set before this lookup can succeed.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name as a child of the outer class, not by
			// namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr);
			// Static slot names are given as the literal native strings. They must match the
			// native side exactly.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__36_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__38_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, "<>9__38_0");
			NativeFieldInfoPtr___9__48_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, "<>9__48_0");
			NativeFieldInfoPtr___9__48_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, "<>9__48_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, 100717763);
			NativeMethodInfoPtr__GetEnabledCards_b__36_0_Internal_Boolean_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, 100717764);
			NativeMethodInfoPtr__GetAcquiredUniqueCardCount_b__38_0_Internal_Boolean_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, 100717765);
			NativeMethodInfoPtr__GetAvailableCards_b__48_0_Internal_Boolean_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, 100717766);
			NativeMethodInfoPtr__GetAvailableCards_b__48_1_Internal_Boolean_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c>.NativeClassPtr, 100717767);
		}

		/// <summary>
		/// Reads and writes the static shared-instance slot through static-field calls, because
		/// static storage has no per-object offset.
		/// </summary>
		public static global::BraraRo.P15AscensionManager.__c __9
		{
			get
			{ 
				var __result = default(global::System.IntPtr);
				// The native call copies the stored pointer into the local. Zero is then mapped to
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.P15AscensionManager.__c>(__result);
			}
			set
			{ 
				// Writes the raw object pointer of the value into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Predicate over AscensionCard in a static slot. A null result means nothing has
		/// been stored yet.
		/// </summary>
		public static global::Il2CppSystem.Predicate<AscensionCard> __9__36_0
		{
			get
			{ 
				var __result = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<AscensionCard>>(__result);
			}
			set
			{ 
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot holds a Func from AscensionCard to bool rather than a Predicate, so it must be
		/// read and written with that delegate type.
		/// </summary>
		public static global::Il2CppSystem.Func<AscensionCard, bool> __9__38_0
		{
			get
			{ 
				var __result = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<AscensionCard, bool>>(__result);
			}
			set
			{ 
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached predicate slot that pairs with the _GetAvailableCards_b__48_0 method.
		/// </summary>
		public static global::Il2CppSystem.Predicate<AscensionCard> __9__48_0
		{
			get
			{ 
				var __result = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<AscensionCard>>(__result);
			}
			set
			{ 
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached predicate slot that pairs with the _GetAvailableCards_b__48_1 method.
		/// </summary>
		public static global::Il2CppSystem.Predicate<AscensionCard> __9__48_1
		{
			get
			{ 
				var __result = default(global::System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_1, &__result);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<AscensionCard>>(__result);
			}
			set
			{ 
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A nested native type that carries one card ID field. Its single method tests a card natively
	/// using that stored ID.
	/// </summary>
	[ObfuscatedName("TORLANEX.P15AscensionManager+<>c__DisplayClass34_0")]
	public sealed unsafe class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The captured card ID, read and written directly at its native offset with no barrier,
		/// because it is a value type.
		/// </summary>
		public AscensionCardID cardID
		{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardID);
				var __result = *(AscensionCardID*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardID);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AscensionCardID*)((byte*)__thisAddr + (int)__offset) = __value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_cardID;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetCard_b__0_Internal_Boolean_AscensionCard_0;

		/// <summary>
		/// Finds this nested type through the outer class pointer, initialises it, and then
		/// resolves its field and method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager>.NativeClassPtr, "<>c__DisplayClass34_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_cardID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c__DisplayClass34_0>.NativeClassPtr, "cardID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c__DisplayClass34_0>.NativeClassPtr, 100717768);
			NativeMethodInfoPtr__GetCard_b__0_Internal_Boolean_AscensionCard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15AscensionManager.__c__DisplayClass34_0>.NativeClassPtr, 100717769);
		}

		/// <summary>
		/// Allocates a native instance and runs its native .ctor. Set cardID afterwards for the
		/// card test to use it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionManager.__c__DisplayClass34_0>.NativeClassPtr))
		{
			nint** __args = stackalloc nint*[1];
			__args[0] = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}

		/// <summary>
		/// Runs the native card test on this instance, using the cardID currently stored, and
		/// returns the unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetCard_b__0(AscensionCard c)
		{
			var __this = (global::BraraRo.P15AscensionManager.__c__DisplayClass34_0)this;
			nint* __args = stackalloc nint[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCard_b__0_Internal_Boolean_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Wraps an existing native instance. It runs no constructor and leaves cardID unchanged.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
