/*
 * Exposes a native IL2CPP ArtifactInfoDatabase ScriptableObject to managed code through a proxy
 * that holds a pointer to the native object. The static constructor resolves the native class
 * first and then looks up field and method handles against it, and every instance member depends
 * on those handles. The artifact list and count properties call native getters through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The lowercase field
 * properties skip native calls and read or write the object's memory at the offset reported for
 * each field. Native object references are turned into managed wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances get their native pointer either from the IntPtr constructor or from the allocation
/// done by the parameterless constructor.
/// </summary>
public class ArtifactInfoDatabase : ScriptableObject
{
    public unsafe IReadOnlyList<ArtifactInfoDataSO> NormalArtifacts
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The invoke writes the native exception pointer here. RaiseExceptionIfNecessary
            // throws when it is nonzero, so the returned pointer is only used after a call that
            // succeeded.
            IntPtr intPtr = default(IntPtr);
            // Invokes the native getter on this object's pointer with no argument array and
            // receives a reference to the native list object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalArtifacts_Public_get_IReadOnlyList_1_ArtifactInfoDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valuePointer = intPtr2;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<ArtifactInfoDataSO>>(valuePointer);
            }

            return null;
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as NormalArtifacts, but it goes through the curse
    /// getter handle.
    /// </summary>
    public unsafe IReadOnlyList<ArtifactInfoDataSO> CurseArtifacts
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurseArtifacts_Public_get_IReadOnlyList_1_ArtifactInfoDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr valuePointer = intPtr2;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<IReadOnlyList<ArtifactInfoDataSO>>(valuePointer);
            }

            return null;
        }
    }

    public unsafe int NormalCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462601, XrefRangeEnd = 462602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed. il2cpp_object_unbox returns a pointer to its
            // payload, which is read as a 32-bit int. The exception check comes first, so a failed
            // call never reaches the unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int CurseCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462602, XrefRangeEnd = 462603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The value comes entirely from the native getter and is not computed from NormalCount and
    /// CurseCount here.
    /// </summary>
    public unsafe int TotalCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462603, XrefRangeEnd = 462604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a native instance of the resolved class, wraps it through the IntPtr constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462718, XrefRangeEnd = 462731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactInfoDatabase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Allocation alone does not run the native constructor body, so this invoke is what
        // initializes the object's native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ArtifactInfoDatabase(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<ArtifactInfoDataSO> normalArtifacts
    {
        get
        {
            // Adds the field's offset to the object's address and reads the pointer-sized slot
            // directly. There is no native call and no exception check, and a zero slot yields
            // null.
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalArtifacts));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<ArtifactInfoDataSO>>(pointer);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw memory
            // write, so the IL2CPP garbage collector is notified of the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalArtifacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<ArtifactInfoDataSO> curseArtifacts
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtifacts));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<ArtifactInfoDataSO>>(pointer);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as normalArtifacts, targeting the curseArtifacts slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtifacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<int, ArtifactInfoDataSO> normalMap
    {
        get
        {
            // The native field holds a dictionary keyed by int. The wrapper gives managed access
            // to that same native dictionary.
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMap));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Dictionary<int, ArtifactInfoDataSO>>(pointer);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<int, ArtifactInfoDataSO> curseMap
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseMap));
            if (!(pointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Dictionary<int, ArtifactInfoDataSO>>(pointer);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, resolved once in the static constructor. The accessors read each
    /// handle's offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_normalArtifacts;

    private static readonly IntPtr NativeFieldInfoPtr_curseArtifacts;

    private static readonly IntPtr NativeFieldInfoPtr_normalMap;

    private static readonly IntPtr NativeFieldInfoPtr_curseMap;

    /// <summary>
    /// Native method handles used by il2cpp_runtime_invoke, resolved once per class load.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NormalArtifacts_Public_get_IReadOnlyList_1_ArtifactInfoDataSO_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurseArtifacts_Public_get_IReadOnlyList_1_ArtifactInfoDataSO_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NormalCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurseCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

    /// <summary>
    /// These handles are resolved alongside the others in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_ArtifactInfoDataSO_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurse_Public_ArtifactInfoDataSO_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalAt_Public_ArtifactInfoDataSO_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurseAt_Public_ArtifactInfoDataSO_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArtifactInfoDatabase()
    {
        // The class pointer must be stored before any field or method lookup, because every lookup
        // below is made against it.
        Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactInfoDatabase");
        // Runs the native class's static initialization, so the native side is ready before any
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr);
        // Fields are located by their native name, so each string must match the field name in the
        // loaded class.
        NativeFieldInfoPtr_normalArtifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, "normalArtifacts");
        NativeFieldInfoPtr_curseArtifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, "curseArtifacts");
        NativeFieldInfoPtr_normalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, "normalMap");
        NativeFieldInfoPtr_curseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, "curseMap");
        // Methods are located by metadata token rather than by name, so each constant has to match
        // the corresponding method in the loaded assembly.
        NativeMethodInfoPtr_get_NormalArtifacts_Public_get_IReadOnlyList_1_ArtifactInfoDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690500);
        NativeMethodInfoPtr_get_CurseArtifacts_Public_get_IReadOnlyList_1_ArtifactInfoDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690501);
        NativeMethodInfoPtr_get_NormalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690502);
        NativeMethodInfoPtr_get_CurseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690503);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690504);
        NativeMethodInfoPtr_GetNormal_Public_ArtifactInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690505);
        NativeMethodInfoPtr_GetCurse_Public_ArtifactInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690506);
        NativeMethodInfoPtr_GetNormalAt_Public_ArtifactInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690507);
        NativeMethodInfoPtr_GetCurseAt_Public_ArtifactInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInfoDatabase>.NativeClassPtr, 100690509);
    }
}
