/*
 * Gives managed code access to the native UI_Setting_DontAskOptions class, a UI_Setting_Base
 * subclass. The class has five static string keys, five instance UI_Setting_Element_Toggle
 * references, an Awake method and a constructor. The static constructor finds the class by
 * assembly and name, initializes it, and stores field handles by name and method handles by token;
 * every member depends on those stored handles. Static strings are converted between native and
 * managed form on each access. Toggle fields are read directly from the object's memory at the
 * field offset and written through a GC write barrier. UI_Setting_DontAskOptionsCallbacks finds
 * its own native class as a nested type of the class pointer stored here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2Cpp;

public class UI_Setting_DontAskOptions : UI_Setting_Base
{
	/// <summary>
	/// Handles to the five static string fields; the properties below are looked up under these
	/// exact names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_TRASH;

	private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD;

	private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM;

	private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM;

	private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT;

	/// <summary>
	/// Handles to the five instance toggle fields. Only their offsets are used, and they are
	/// queried again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_togDontAskTrash;

	private static readonly IntPtr NativeFieldInfoPtr_togDontAskSkillMod;

	private static readonly IntPtr NativeFieldInfoPtr_togDontAskInsertBossRoom;

	private static readonly IntPtr NativeFieldInfoPtr_togDontAskLeaveBossRoom;

	private static readonly IntPtr NativeFieldInfoPtr_togDontPlayDialogueText;

	/// <summary>
	/// Method handles for Awake and the constructor, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string KEY_DONT_ASK_TRASH
	{
		get
		{
			IntPtr value;
			// The native call writes the static field's string pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_TRASH, &value);
			// Every read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Every write allocates a native copy of the managed string and stores its pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_TRASH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KEY_DONT_ASK_SKILL_MOD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KEY_DONT_ASK_INSERT_BOSS_ROOM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KEY_DONT_ASK_LEAVE_BOSS_ROOM
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KEY_DONT_PLAY_DIALOGUE_TEXT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UI_Setting_Element_Toggle togDontAskTrash
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset, for
			// example base plus 0x20 if the offset is 0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskTrash);
			// Reads the pointer-sized slot at that address, which holds the toggle reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no toggle is assigned and gives null instead of a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Setting_Element_Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain memory
			// write, so the collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskTrash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as togDontAskTrash, but against the skill-mod
	/// field handle.
	/// </summary>
	public unsafe UI_Setting_Element_Toggle togDontAskSkillMod
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskSkillMod);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Setting_Element_Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskSkillMod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_Setting_Element_Toggle togDontAskInsertBossRoom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskInsertBossRoom);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Setting_Element_Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskInsertBossRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_Setting_Element_Toggle togDontAskLeaveBossRoom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskLeaveBossRoom);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Setting_Element_Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontAskLeaveBossRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the dialogue-text toggle field.
	/// </summary>
	public unsafe UI_Setting_Element_Toggle togDontPlayDialogueText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontPlayDialogueText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_Setting_Element_Toggle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togDontPlayDialogueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_Setting_DontAskOptions()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace. Every later lookup in
		// this class and in the nested wrapper depends on this pointer.
		Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_DontAskOptions");
		// The class must be initialized before its static string fields are read through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr);
		// Field names must match the native field names exactly.
		NativeFieldInfoPtr_KEY_DONT_ASK_TRASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "KEY_DONT_ASK_TRASH");
		NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "KEY_DONT_ASK_SKILL_MOD");
		NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "KEY_DONT_ASK_INSERT_BOSS_ROOM");
		NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "KEY_DONT_ASK_LEAVE_BOSS_ROOM");
		NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "KEY_DONT_PLAY_DIALOGUE_TEXT");
		NativeFieldInfoPtr_togDontAskTrash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "togDontAskTrash");
		NativeFieldInfoPtr_togDontAskSkillMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "togDontAskSkillMod");
		NativeFieldInfoPtr_togDontAskInsertBossRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "togDontAskInsertBossRoom");
		NativeFieldInfoPtr_togDontAskLeaveBossRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "togDontAskLeaveBossRoom");
		NativeFieldInfoPtr_togDontPlayDialogueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, "togDontPlayDialogueText");
		// Awake and the constructor are resolved from consecutive tokens.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, 100677591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr, 100677592);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294124, XrefRangeEnd = 294291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The first unwrap discards its result; the second one supplies the instance pointer for
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake is invoked on the native object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If native Awake threw, the exception is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_DontAskOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_DontAskOptions>.NativeClassPtr))
	{
		IntPtr exc;
		// The object was allocated by the chained pointer constructor. This call runs its native
		// constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer, passing it to UI_Setting_Base without running any native
	/// constructor.
	/// </summary>
	public UI_Setting_DontAskOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
