/*
 * Wraps a native IL2CPP object of the runtime class "RedDotMission" so that managed code can read
 * and write its missionType field and call its methods. The static constructor resolves the native
 * class and stores its pointer in Il2CppClassPointerStore. It then runs the class initializer and
 * caches a field handle and four method handles. Every wrapper method passes this object's native
 * pointer and one of those cached handles to il2cpp_runtime_invoke, and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class RedDotMission : RedDot
{
    /// <summary>
    /// The property reads the native field's raw bytes as this enum, so the member order and
    /// underlying type must match the native definition. As declared, None is 0 and All is 5.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "MissionType")]
    public enum MissionType
    {
        None,
        Daily,
        Weekly,
        Achievement,
        Challenge,
        All
    }

    /// <summary>
    /// Handle to the native missionType field. It is resolved once, and the field's byte offset is
    /// looked up from it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_missionType;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MissionType missionType
    {
        get
        {
            // The address is the object's native base pointer plus the field's offset. For
            // example, a base of 0x1000 and an offset of 0x30 read the enum at 0x1030.
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object.
            return *(MissionType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionType));
        }
        set
        {
            *(MissionType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionType)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because the class init and every lookup below take
    /// it as input.
    /// </summary>
    static RedDotMission()
    {
        Il2CppClassPointerStore<RedDotMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedDotMission");
        // Native static initialization has to run before any cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr);
        NativeFieldInfoPtr_missionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr, "missionType");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr, 100677416);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr, 100677417);
        NativeMethodInfoPtr_Set_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr, 100677418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr, 100677419);
    }

    /// <summary>
    /// Wraps a native object that already exists, so the native constructor is not run again.
    /// </summary>
    public RedDotMission(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291914, XrefRangeEnd = 291929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // The result is discarded. The call serves only as an early null check on the native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The argument array is null because the native method takes no parameters. num receives
        // the native exception pointer, or zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero num is raised here as a managed exception, so native failures surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291929, XrefRangeEnd = 291954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291998, RefRangeEnd = 291999, XrefRangeStart = 291954, XrefRangeEnd = 291998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Any side effects happen entirely in native code. This wrapper passes nothing and returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RedDotMission()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotMission>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
