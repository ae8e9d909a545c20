/*
 * Exposes operations and fields of a native IL2CPP QuestManager object to managed C# code. Each
 * non-constructor method follows one path: it turns the wrapper into its native object pointer,
 * passes that pointer and a method-info pointer (plus an argument array for the one method with a
 * parameter) to il2cpp_runtime_invoke, and then rethrows any exception the native call reported
 * before the result is touched. The properties skip invocation and read or write the object's
 * memory directly at a field offset reported by the runtime. All members act on the single native
 * object the wrapper points to, so a change made through one call or setter is visible through the
 * others.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor; the parameterless constructor at the end chains into this one after it
	/// allocates.
	/// </summary>
	public QuestManager(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Calls the native method with this object's pointer and a null argument array, since the
	/// method takes no parameters; the same pattern repeats unchanged for each void, parameterless
	/// method below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583244, RefRangeEnd = 583245, XrefRangeStart = 583214, XrefRangeEnd = 583244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AccountNotGetSkillChap2()
	{
		// il2cpp_runtime_invoke does not throw when native code fails; it stores the exception
		// object in exc instead, so the next line is what turns a native failure into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountNotGetSkillChap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Without this call a native failure would pass silently, and the caller would carry on as
		// if the method had completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583250, RefRangeEnd = 583251, XrefRangeStart = 583245, XrefRangeEnd = 583250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetNotGetSkillChap2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotGetSkillChap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583281, RefRangeEnd = 583282, XrefRangeStart = 583251, XrefRangeEnd = 583281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AccountNotUsegoldChap4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountNotUsegoldChap4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583287, RefRangeEnd = 583288, XrefRangeStart = 583282, XrefRangeEnd = 583287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetNotUsegoldChap4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotUsegoldChap4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583318, RefRangeEnd = 583319, XrefRangeStart = 583288, XrefRangeEnd = 583318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AccountNotGetArtifactChap4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountNotGetArtifactChap4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583324, RefRangeEnd = 583325, XrefRangeStart = 583319, XrefRangeEnd = 583324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetNotGetArtifactChap4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotGetArtifactChap4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583355, RefRangeEnd = 583356, XrefRangeStart = 583325, XrefRangeEnd = 583355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AccountNotGetSkillChap4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountNotGetSkillChap4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583361, RefRangeEnd = 583362, XrefRangeStart = 583356, XrefRangeEnd = 583361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetNotGetSkillChap4()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotGetSkillChap4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the methods, the properties run no native code: each one computes the field's address
	/// as the object's native pointer plus the offset from il2cpp_field_get_offset, then
	/// dereferences that address as the declared type.
	/// </summary>
	public unsafe UNLOCKINFOS _eventCollabLoginHunting2509_k__BackingField
	{
		// For example, if the reported offset were 0x18, the getter would read sizeof(UNLOCKINFOS)
		// bytes starting 0x18 bytes past the start of the object. The offset is looked up again on
		// every access rather than cached here.
		get => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventCollabLoginHunting2509_k__BackingField));
		// The setter writes straight into native memory, so no native setter or other native
		// method runs when the value changes.
		set => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventCollabLoginHunting2509_k__BackingField)) = value;
	}

	/// <summary>
	/// Same address computation as above, but the slot is read and written through an int pointer,
	/// so exactly four bytes are accessed and the C# type must match the native field's size.
	/// </summary>
	public unsafe int _eventCollabLoginCountHunting2509_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventCollabLoginCountHunting2509_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventCollabLoginCountHunting2509_k__BackingField)) = value;
	}

	public unsafe UNLOCKINFOS _eventPlayDungeonHunting2509_k__BackingField
	{
		get => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPlayDungeonHunting2509_k__BackingField));
		set => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPlayDungeonHunting2509_k__BackingField)) = value;
	}

	public unsafe int _eventPlayDungeonCountHunting2509_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPlayDungeonCountHunting2509_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventPlayDungeonCountHunting2509_k__BackingField)) = value;
	}

	public unsafe UNLOCKINFOS _eventEnterScarletFortressHunting2509_k__BackingField
	{
		get => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEnterScarletFortressHunting2509_k__BackingField));
		set => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEnterScarletFortressHunting2509_k__BackingField)) = value;
	}

	public unsafe int _eventEnterScarletFortressCountHunting2509_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEnterScarletFortressCountHunting2509_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEnterScarletFortressCountHunting2509_k__BackingField)) = value;
	}

	public unsafe UNLOCKINFOS _eventCompleteDrawbridgeHunting2509_k__BackingField
	{
		get => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventCompleteDrawbridgeHunting2509_k__BackingField));
		set => *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventCompleteDrawbridgeHunting2509_k__BackingField)) = value;
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so callers can observe its effect only through
	/// native state afterward, for example by reading the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583456, RefRangeEnd = 583457, XrefRangeStart = 583366, XrefRangeEnd = 583456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EventKill1ChapterMiddleBoss()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKill1ChapterMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583728, RefRangeEnd = 583729, XrefRangeStart = 583703, XrefRangeEnd = 583728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EventDailyLogin()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDailyLogin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583890, RefRangeEnd = 583891, XrefRangeStart = 583800, XrefRangeEnd = 583890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EventKill2ChapterMiddleBoss()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKill2ChapterMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 584052, RefRangeEnd = 584053, XrefRangeStart = 583962, XrefRangeEnd = 584052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EventKillB301ChallengeMode()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillB301ChallengeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetDungeonSaveData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDungeonSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x00000000, RefRangeEnd = 0x00000000, XrefRangeStart = 584079, XrefRangeEnd = 584086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadAutoSaveData_Score2512(AutoSaveDataContainer asdc)
	{
		// The array holds one pointer per native parameter; stackalloc places it in this frame,
		// which is enough because the invoke call below is finished with it before this method
		// returns.
		void** __args = stackalloc void*[1];
		// asdc is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so a null container is not rejected here and is passed on as a null pointer.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Score2512_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 584103, RefRangeEnd = 584105, XrefRangeStart = 584086, XrefRangeEnd = 584103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadData_Score2512()
	{
		// The method-info pointer's name marks the native method as private, yet this wrapper is
		// public; il2cpp_runtime_invoke calls it without any access check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Score2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x00000000, RefRangeEnd = 0x00000000, XrefRangeStart = 584105, XrefRangeEnd = 584117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SaveData_Score2512()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Score2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 584145, RefRangeEnd = 584148, XrefRangeStart = 584134, XrefRangeEnd = 584145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasClearReadyMissionScore2512()
	{
		// For a bool result the runtime returns a boxed object, so returnVal points to that box
		// and not to the value itself.
		var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClearReadyMissionScore2512_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, which is then read as
		// a bool; because this line runs after the exception check, a failed call throws before
		// any unboxing takes place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> GetArenaFloor11Score2512Dict()
	{
		// The call path is the same as for the void methods; only the handling of the returned
		// pointer differs.
		var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArenaFloor11Score2512Dict_Public_Dictionary_2_String_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, and that maps to a C# null rather
		// than to a wrapper, so callers must check for null. Any other pointer is handed to
		// Il2CppObjectPool, which supplies the managed dictionary wrapper for it.
		return returnVal == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(returnVal);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x00000000, RefRangeEnd = 0x00000000, XrefRangeStart = 584209, XrefRangeEnd = 584286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DebugLogScore2512MissionStatus()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLogScore2512MissionStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper places no condition on when this may be called; it forwards straight to native
	/// code in the same way as every other method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x00000000, RefRangeEnd = 0x00000000, XrefRangeStart = 584286, XrefRangeEnd = 584346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DebugCompleteAllScore2512Missions()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugCompleteAllScore2512Missions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
	/// pointer constructor above wraps it, and only then does the body run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0x00000000, RefRangeEnd = 0x00000000, XrefRangeStart = 584346, XrefRangeEnd = 584552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuestManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestManager>.NativeClassPtr))
	{
		// The native constructor can only run after allocation and wrapping, because the invoke
		// call needs this object's pointer. Without this call the object's fields would keep their
		// freshly allocated values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
