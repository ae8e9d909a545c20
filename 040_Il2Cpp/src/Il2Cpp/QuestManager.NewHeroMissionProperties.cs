/*
 * Exposes read-only QuestManager properties whose getters call the matching native getter in the
 * IL2CPP runtime and hand back its value. Every getter follows the same path: turn this wrapper
 * into its native object pointer, invoke the native getter through its method-info pointer with no
 * arguments, rethrow any native exception as a managed one, then unbox the returned object and
 * read either an int or an UNLOCKINFOS from it. Most properties come in Status and Count pairs.
 * Nothing is cached on the managed side, so every read is a fresh native call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Read-only, with no setter, so this value can only change through native code. Each read
    /// re-runs the native getter, so two reads in a row can differ if native state changed between
    /// them.
    /// </summary>
    public unsafe int newHero_DungeonEntryCount
    {
        // CallerCount is Il2CppInterop metadata attached to the getter; nothing in the getter
        // reads it, so it does not change what a call does.
        [CallerCount(0)]
        get
        {
            // The exception slot starts at zero. il2cpp_runtime_invoke writes a native exception
            // pointer into it when the invoked method throws, so a zero after the call means the
            // getter returned normally.
            IntPtr num = default(IntPtr);
            // The argument array is null because the native getter takes no parameters.
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object pointer and fails
            // rather than invoking with a null instance. The int comes back boxed, so intPtr
            // points at a runtime object, not at the int itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_DungeonEntryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This check must come before the unbox below. When the native getter throws, the
            // returned pointer does not hold a valid boxed result, and dereferencing it would read
            // garbage or crash.
            if (num != IntPtr.Zero)
            {
                // Turns the native exception into a managed Il2CppException and throws it, so
                // callers can catch it like any .NET exception and the return line is never
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // il2cpp_object_unbox gives the address of the value inside the box, and the int* cast
            // reads its four bytes. For example, a native result of 3 is boxed, unboxed to a
            // pointer at its payload, and read back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns UNLOCKINFOS by value. The pointer cast below is legal C# only because UNLOCKINFOS is
    /// an unmanaged type, so its bytes can be copied straight out of the box.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_PhysicsSkillAcquisitionStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            // This is the same no-argument call as in the int getters; only the method-info
            // pointer differs. That pointer must name a getter returning UNLOCKINFOS, or the unbox
            // below would reinterpret bytes of the wrong type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_PhysicsSkillAcquisitionStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // Dereferencing copies the whole UNLOCKINFOS out of the box. A value already returned
            // does not follow later native changes; read the property again to see them.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Pairs with newHero_PhysicsSkillAcquisitionStatus. Status and count are separate native
    /// calls, so reading both can observe two different moments if native state changes between the
    /// reads.
    /// </summary>
    public unsafe int newHero_PhysicsSkillAcquisitionCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            // Il2CppObjectBaseToPtrNotNull runs on every read, so a wrapper whose native pointer
            // is null fails here before any native code runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_PhysicsSkillAcquisitionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // Nothing here keeps a reference to the box after this read; only the copied int
            // leaves the getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Magic status and count come from two independent native getters; neither getter reads the
    /// other's result on the managed side.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_MagicSkillAcquisitionStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_MagicSkillAcquisitionStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Failure is decided only by the exception pointer; the returned value is never
            // checked for errors.
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // The type of the returned value must match UNLOCKINFOS exactly, because the cast
            // performs no conversion or check.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the raw native int with no range check, so a negative or zero value passes through
    /// unchanged.
    /// </summary>
    public unsafe int newHero_MagicSkillAcquisitionCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_MagicSkillAcquisitionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Synergy activation follows the same pattern: a native getter call, an exception check, then
    /// an unbox into UNLOCKINFOS.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_SynergyActivationStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_SynergyActivationStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count partner of newHero_SynergyActivationStatus, read through its own method-info pointer.
    /// </summary>
    public unsafe int newHero_SynergyActivationCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_SynergyActivationCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like every property here it has no backing field; the status lives only on the native
    /// object.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_UnlockSkillStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_UnlockSkillStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// If this is called on an object whose native side is invalid, the failure surfaces either
    /// from the pointer conversion or as a rethrown native exception, not as a default value.
    /// </summary>
    public unsafe int newHero_UnlockSkillCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_UnlockSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status of the Artifact_EunHwa step, read from the native getter of the same name.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_UnlockArtifact_EunHwaStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_UnlockArtifact_EunHwaStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count for the same step; it needs its own native call and is not derived from the status
    /// value.
    /// </summary>
    public unsafe int newHero_UnlockArtifact_EunHwaCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_UnlockArtifact_EunHwaCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for SkillMod3; the unbox and copy are the same as for every other UNLOCKINFOS
    /// property.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_SkillMod3Status
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_SkillMod3Status_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// SkillMod3 count; the int is read from the unboxed payload, so the native getter must really
    /// return Int32.
    /// </summary>
    public unsafe int newHero_SkillMod3Count
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_SkillMod3Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// TestBan status, read the same way as the other statuses; the name is kept as the native
    /// getter defines it.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_TestBanStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_TestBanStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// TestBan count; an exception thrown here leaves no partial state, because the getter writes
    /// nothing.
    /// </summary>
    public unsafe int newHero_TestBanCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_TestBanCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// LevelUp status; callers that need both status and count must make two property reads.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_LevelUpStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_LevelUpStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// LevelUp count; like every getter here it is not thread-bound on the managed side, so which
    /// thread may call it depends on the native runtime.
    /// </summary>
    public unsafe int newHero_LevelUpCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_LevelUpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Combined CeciliaBlessingAndDungeonEntry status; it is a separate native getter from
    /// newHero_DungeonEntryCount at the top of the file.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_CeciliaBlessingAndDungeonEntryStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_CeciliaBlessingAndDungeonEntryStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count for the combined CeciliaBlessingAndDungeonEntry step; the value can differ from
    /// newHero_DungeonEntryCount because each comes from its own native method.
    /// </summary>
    public unsafe int newHero_CeciliaBlessingAndDungeonEntryCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_CeciliaBlessingAndDungeonEntryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for the SpecialModFromVenti step.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_SpecialModFromVentiStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_SpecialModFromVentiStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count for SpecialModFromVenti, unboxed as a four-byte int.
    /// </summary>
    public unsafe int newHero_SpecialModFromVentiCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_SpecialModFromVentiCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for the chapter 1 MiddleBoss step; the Ch01, Ch02 and Ch03 properties differ only in
    /// which native getter they invoke.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_Ch01_MiddleBossStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch01_MiddleBossStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count partner of newHero_Ch01_MiddleBossStatus.
    /// </summary>
    public unsafe int newHero_Ch01_MiddleBossCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch01_MiddleBossCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for Ch01_Boss_TamYok, named as the native getter defines it.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_Ch01_Boss_TamYokStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch01_Boss_TamYokStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count for Ch01_Boss_TamYok.
    /// </summary>
    public unsafe int newHero_Ch01_Boss_TamYokCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch01_Boss_TamYokCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for the chapter 2 MiddleBoss step.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_Ch02_MiddleBossStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch02_MiddleBossStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count for the chapter 2 MiddleBoss step.
    /// </summary>
    public unsafe int newHero_Ch02_MiddleBossCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch02_MiddleBossCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for Ch02_Boss_Kelsi.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_Ch02_Boss_KelsiStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch02_Boss_KelsiStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Count for Ch02_Boss_Kelsi.
    /// </summary>
    public unsafe int newHero_Ch02_Boss_KelsiCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch02_Boss_KelsiCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Status for the chapter 3 MiddleBoss step, read through the same invoke, check and unbox
    /// sequence.
    /// </summary>
    public unsafe UNLOCKINFOS newHero_Ch03_MiddleBossStatus
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newHero_Ch03_MiddleBossStatus_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            if (num != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // The final copy out of the box happens only after the exception check above has
            // passed.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
