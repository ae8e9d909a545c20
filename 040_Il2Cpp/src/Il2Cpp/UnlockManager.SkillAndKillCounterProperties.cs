using System;
using System.Runtime.CompilerServices;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    public unsafe ObscuredInt countSkill028KillModCount3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill028KillModCount3_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe ObscuredInt countSkill029Kill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill029Kill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countSkill004
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill004_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countSkillSub
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkillSub_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countArtifact029
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countArtifact029_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countArtifactDiceMelee
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countArtifactDiceMelee_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countArtifact046HaveKillCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countArtifact046HaveKillCount_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countMainSkillKill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countMainSkillKill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countSubSkillKill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSubSkillKill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countSpellSkillKill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSpellSkillKill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countBombSkillKill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countBombSkillKill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countDivinityLaserKill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countDivinityLaserKill_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillMonster
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillMonster_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillEleteMonster
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillEleteMonster_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillFly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillFly_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillM006
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillM006_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillM007
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillM007_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillTypeFrog
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillTypeFrog_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillTypeWolf
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillTypeWolf_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillTypeSkeleton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillTypeSkeleton_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countFrozenBreak
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countFrozenBreak_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillA094
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillA094_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillMelee
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillMelee_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countGetProjectile
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countGetProjectile_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillM208
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillM208_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillMonsterLowHP1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillMonsterLowHP1_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countKillM207
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countKillM207_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    public unsafe ObscuredInt countInvinBoss
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* argsPtr = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countInvinBoss_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ObscuredInt*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
}
