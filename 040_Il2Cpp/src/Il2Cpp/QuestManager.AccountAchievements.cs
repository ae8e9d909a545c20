using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS1591

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// NoHitB301 has a CallerCount of zero and an empty reference range, so the scan recorded no
    /// native callers for it. The CachedScanResults numbers are metadata and play no part in what
    /// the body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582688, XrefRangeEnd = 582731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void NoHitB301()
    {
        // Converting this to a pointer acts only as a guard: Il2CppObjectBaseToPtrNotNull throws
        // when the wrapper has no native object behind it, so the failure shows up in managed code
        // before the runtime is reached. The pointer is fetched again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        // Runs the native method with this object as the instance and a null argument array, which
        // fits a method with no parameters. A method with parameters would need an array holding
        // one pointer per argument. The runtime does not throw native exceptions across this call;
        // it writes them to exc, which stays IntPtr.Zero on success.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoHitB301_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // This must follow the invoke directly. A non-zero exc is raised as a managed
        // Il2CppException, so a failure inside the native method reaches the caller instead of
        // being lost. A zero exc simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches to NativeMethodInfoPtr_SetNoHitB301_Public_Void_0, and one native caller is
    /// recorded for it. Apart from that pointer it matches NoHitB301 step for step.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582736, RefRangeEnd = 582737, XrefRangeStart = 582731, XrefRangeEnd = 582736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetNoHitB301()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        // The null argument array works only because SetNoHitB301 has no parameters. Changing the
        // native signature would also mean changing the pointer field name and this array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoHitB301_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// FirstDeath is the only method in this file with two recorded native callers. It dispatches
    /// to NativeMethodInfoPtr_FirstDeath_Public_Void_0 with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 582767, RefRangeEnd = 582769, XrefRangeStart = 582737, XrefRangeEnd = 582767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FirstDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // If FirstDeath fails natively, its exception surfaces here as Il2CppException, after any
        // native side effects that happened before the throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetFirstDeath is the Set half of the FirstDeath pair and has one recorded caller. Calling
    /// one half does not call the other from managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582774, RefRangeEnd = 582775, XrefRangeStart = 582769, XrefRangeEnd = 582774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetFirstDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirstDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountFirstSkillMod sends no values across the boundary. Whatever it checks or updates is
    /// decided inside the native method behind
    /// NativeMethodInfoPtr_AccountFirstSkillMod_Public_Void_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582805, RefRangeEnd = 582806, XrefRangeStart = 582775, XrefRangeEnd = 582805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountFirstSkillMod()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountFirstSkillMod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetFirstSkillMod passes only the instance pointer. A null wrapper fails at the guard call
    /// before the runtime is reached.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582811, RefRangeEnd = 582812, XrefRangeStart = 582806, XrefRangeEnd = 582811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetFirstSkillMod()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirstSkillMod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountFirstMiddleBoss follows the same guard, invoke and rethrow sequence. Its ret value is
    /// not inspected because the native method returns void.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582842, RefRangeEnd = 582843, XrefRangeStart = 582812, XrefRangeEnd = 582842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountFirstMiddleBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountFirstMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetFirstMiddleBoss dispatches to NativeMethodInfoPtr_SetFirstMiddleBoss_Public_Void_0 and
    /// has one recorded caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582848, RefRangeEnd = 582849, XrefRangeStart = 582843, XrefRangeEnd = 582848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetFirstMiddleBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFirstMiddleBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountGetCurseArtifact has a CallerCount of zero, so no native caller was found for it. It
    /// can still be called from managed code like any other method here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582849, XrefRangeEnd = 582879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountGetCurseArtifact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountGetCurseArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetGetCurseArtifact has one recorded caller even though its Account counterpart has none.
    /// The counts reflect native call sites, not how the two are paired.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582884, RefRangeEnd = 582885, XrefRangeStart = 582879, XrefRangeEnd = 582884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetGetCurseArtifact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetCurseArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountGetSynergy begins a family of Account/Set pairs whose names end in 30, 50, 70 and
    /// 100. Each pair dispatches to its own pointer field, and no value is passed to tell them
    /// apart.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582908, RefRangeEnd = 582909, XrefRangeStart = 582885, XrefRangeEnd = 582908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountGetSynergy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountGetSynergy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetGetSynergy works the same way as the other setters: no arguments, no return value, and
    /// native exceptions rethrown through exc.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582914, RefRangeEnd = 582915, XrefRangeStart = 582909, XrefRangeEnd = 582914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetGetSynergy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetSynergy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountGetSynergy30 and the methods after it differ only by their NativeMethodInfoPtr field.
    /// The numeric suffix is part of the name and is not an argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582945, RefRangeEnd = 582946, XrefRangeStart = 582915, XrefRangeEnd = 582945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountGetSynergy30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountGetSynergy30_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetGetSynergy30 has one recorded caller and dispatches to
    /// NativeMethodInfoPtr_SetGetSynergy30_Public_Void_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582951, RefRangeEnd = 582952, XrefRangeStart = 582946, XrefRangeEnd = 582951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetGetSynergy30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetSynergy30_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountGetSynergy50 behaves like the other Account methods. A native failure surfaces as
    /// Il2CppException from the RaiseExceptionIfNecessary line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582982, RefRangeEnd = 582983, XrefRangeStart = 582952, XrefRangeEnd = 582982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountGetSynergy50()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountGetSynergy50_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetGetSynergy50 dispatches to NativeMethodInfoPtr_SetGetSynergy50_Public_Void_0 with a null
    /// argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 582988, RefRangeEnd = 582989, XrefRangeStart = 582983, XrefRangeEnd = 582988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetGetSynergy50()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetSynergy50_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountGetSynergy70 has one recorded caller and dispatches to
    /// NativeMethodInfoPtr_AccountGetSynergy70_Public_Void_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583019, RefRangeEnd = 583020, XrefRangeStart = 582989, XrefRangeEnd = 583019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountGetSynergy70()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountGetSynergy70_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetGetSynergy70 is the Set half of the 70 pair and uses the same three-step body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583025, RefRangeEnd = 583026, XrefRangeStart = 583020, XrefRangeEnd = 583025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetGetSynergy70()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetSynergy70_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountGetSynergy100 is the last Account method in the synergy family. Like the others, it
    /// takes no arguments and passes no values back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583056, RefRangeEnd = 583057, XrefRangeStart = 583026, XrefRangeEnd = 583056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountGetSynergy100()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountGetSynergy100_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetGetSynergy100 dispatches to NativeMethodInfoPtr_SetGetSynergy100_Public_Void_0 and has
    /// one recorded caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583062, RefRangeEnd = 583063, XrefRangeStart = 583057, XrefRangeEnd = 583062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetGetSynergy100()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetSynergy100_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CheckSyngeryChallenge has no Set counterpart and a CallerCount of zero. Its name is kept
    /// exactly as written, because the pointer field
    /// NativeMethodInfoPtr_CheckSyngeryChallenge_Public_Void_0 uses the same spelling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583063, XrefRangeEnd = 583097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckSyngeryChallenge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSyngeryChallenge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CheckBuyIOSHuntingEventPackage has no recorded native callers. It uses the same guard,
    /// invoke and rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583097, XrefRangeEnd = 583110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckBuyIOSHuntingEventPackage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBuyIOSHuntingEventPackage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // A native exception from CheckBuyIOSHuntingEventPackage is rethrown here, so managed
        // callers need to handle Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountIligalMod100 keeps its spelling because
    /// NativeMethodInfoPtr_AccountIligalMod100_Public_Void_0 uses the same spelling. It has one
    /// recorded caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583133, RefRangeEnd = 583134, XrefRangeStart = 583110, XrefRangeEnd = 583133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountIligalMod100()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountIligalMod100_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetIligalMod100 is the Set half of the IligalMod100 pair and dispatches with a null argument
    /// array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583139, RefRangeEnd = 583140, XrefRangeStart = 583134, XrefRangeEnd = 583139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetIligalMod100()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIligalMod100_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountNotUsegoldChap2 sends only the instance pointer. Any condition the name implies is
    /// evaluated on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583170, RefRangeEnd = 583171, XrefRangeStart = 583140, XrefRangeEnd = 583170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountNotUsegoldChap2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountNotUsegoldChap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetNotUsegoldChap2 has one recorded caller and dispatches to
    /// NativeMethodInfoPtr_SetNotUsegoldChap2_Public_Void_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583176, RefRangeEnd = 583177, XrefRangeStart = 583171, XrefRangeEnd = 583176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetNotUsegoldChap2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotUsegoldChap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AccountNotGetArtifactChap2 is the last Account method in the file and follows the same
    /// sequence as the others.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583207, RefRangeEnd = 583208, XrefRangeStart = 583177, XrefRangeEnd = 583207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AccountNotGetArtifactChap2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccountNotGetArtifactChap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetNotGetArtifactChap2 closes the final pair. If the native call fails, Il2CppException is
    /// raised at the line after the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 583213, RefRangeEnd = 583214, XrefRangeStart = 583208, XrefRangeEnd = 583213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetNotGetArtifactChap2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* excPtrPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNotGetArtifactChap2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // Rethrows any native exception from SetNotGetArtifactChap2. On success the method
        // returns, having changed no managed state.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}
