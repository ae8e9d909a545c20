using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class ArenaModeManager : UnityEngine.MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875543, RefRangeEnd = 875544, XrefRangeStart = 875504, XrefRangeEnd = 875543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875576, RefRangeEnd = 875578, XrefRangeStart = 875544, XrefRangeEnd = 875576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitArenaUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArenaUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875578, XrefRangeEnd = 875605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875605, XrefRangeEnd = 875606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875606, XrefRangeEnd = 875632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875658, RefRangeEnd = 875660, XrefRangeStart = 875632, XrefRangeEnd = 875658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875701, RefRangeEnd = 875702, XrefRangeStart = 875660, XrefRangeEnd = 875701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattleMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattleMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875743, RefRangeEnd = 875744, XrefRangeStart = 875702, XrefRangeEnd = 875743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875749, RefRangeEnd = 875750, XrefRangeStart = 875744, XrefRangeEnd = 875749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator MoveBossStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBossStage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875750, XrefRangeEnd = 875751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875770, RefRangeEnd = 875771, XrefRangeStart = 875751, XrefRangeEnd = 875770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875771, XrefRangeEnd = 875810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MonsterDeadCheck(global::Il2Cpp.Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadCheck_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875821, RefRangeEnd = 875823, XrefRangeStart = 875819, XrefRangeEnd = 875821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGoldenSnitchArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldenSnitchArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875826, RefRangeEnd = 875828, XrefRangeStart = 875823, XrefRangeEnd = 875826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875828, XrefRangeEnd = 875849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArenaClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArenaClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875849, RefRangeEnd = 875850, XrefRangeStart = 875849, XrefRangeEnd = 875849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfiniteMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfiniteMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875851, RefRangeEnd = 875852, XrefRangeStart = 875850, XrefRangeEnd = 875851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugEndBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugEndBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875858, RefRangeEnd = 875859, XrefRangeStart = 875852, XrefRangeEnd = 875858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugBossSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugBossSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875869, RefRangeEnd = 875871, XrefRangeStart = 875859, XrefRangeEnd = 875869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugInfiniteMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugInfiniteMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875871, XrefRangeEnd = 875872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugCallFragmentUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugCallFragmentUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875919, RefRangeEnd = 875921, XrefRangeStart = 875913, XrefRangeEnd = 875919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommandSave(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandSave_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875949, RefRangeEnd = 875950, XrefRangeStart = 875921, XrefRangeEnd = 875949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> GetFragmentCountsForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentCountsForSave_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875978, RefRangeEnd = 875979, XrefRangeStart = 875950, XrefRangeEnd = 875978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> GetFragmentValuesForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentValuesForSave_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 876025, RefRangeEnd = 876026, XrefRangeStart = 875979, XrefRangeEnd = 876025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<int>> GetFragmentGradeHistoryForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentGradeHistoryForSave_Public_Dictionary_2_String_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<int>>>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 876133, RefRangeEnd = 876134, XrefRangeStart = 876026, XrefRangeEnd = 876133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(global::Il2Cpp.AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public ArenaModeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876134, XrefRangeEnd = 876342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaModeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
