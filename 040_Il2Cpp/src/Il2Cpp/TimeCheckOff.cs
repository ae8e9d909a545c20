/*
 * Exposes the native IL2CPP MonoBehaviour class TimeCheckOff to managed code. The static
 * constructor looks up the native class, finds its fields by name and its methods by metadata
 * token, and keeps those handles in static fields. Every property and method then works through
 * these handles. The boolean getters, Start, GetLimitTime and CheckLimitTime call
 * il2cpp_runtime_invoke on the wrapped object and unbox whatever it returns. The field properties
 * read and write raw memory at the object's address plus the field's native offset. Because every
 * member uses the static handles, C# runs the static constructor before any of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TimeCheckOff : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, set once in the static constructor; FieldAddress turns one into an
    /// address inside a particular instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_offType;
    private static readonly nint NativeFieldInfoPtr_year;
    private static readonly nint NativeFieldInfoPtr_month;
    private static readonly nint NativeFieldInfoPtr_day;
    private static readonly nint NativeFieldInfoPtr_pass;
    private static readonly nint NativeFieldInfoPtr_huntingPass;
    private static readonly nint NativeFieldInfoPtr_eventType;
    private static readonly nint NativeFieldInfoPtr_eventTypePeriod;
    private static readonly nint NativeFieldInfoPtr_periodEventTypePeriod;
    private static readonly nint NativeFieldInfoPtr_after;
    private static readonly nint NativeFieldInfoPtr_endReward;
    /// <summary>
    /// Native method descriptors, set once in the static constructor; InvokeNative hands one to the
    /// runtime together with this object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isDate;
    private static readonly nint NativeMethodInfoPtr_get_isPass;
    private static readonly nint NativeMethodInfoPtr_get_isHuntingEvent;
    private static readonly nint NativeMethodInfoPtr_get_isHuntingEventPeriod;
    private static readonly nint NativeMethodInfoPtr_get_isPeriodEventPeriod;
    private static readonly nint NativeMethodInfoPtr_get_isHuntingPass;
    private static readonly nint NativeMethodInfoPtr_get_isMillionDownloadPackage;
    private static readonly nint NativeMethodInfoPtr_get_isScoreEvent;
    private static readonly nint NativeMethodInfoPtr_get_isScoreEventPeriod;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_GetLimitTime;
    private static readonly nint NativeMethodInfoPtr_CheckLimitTime;
    private static readonly nint NativeMethodInfoPtr_ctor;

    static TimeCheckOff()
    {
        // The class is found by assembly, an empty namespace and its name. It is stored in the
        // generic pointer store so the parameterless constructor can allocate an object of this
        // class.
        Il2CppClassPointerStore<TimeCheckOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeCheckOff");
        nint classPtr = Il2CppClassPointerStore<TimeCheckOff>.NativeClassPtr;
        // Runs the native class initializer before any field offset or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each name must match the field name in the native class exactly, since the lookup is by
        // string.
        NativeFieldInfoPtr_offType = IL2CPP.GetIl2CppField(classPtr, "offType");
        NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(classPtr, "year");
        NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(classPtr, "month");
        NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(classPtr, "day");
        NativeFieldInfoPtr_pass = IL2CPP.GetIl2CppField(classPtr, "pass");
        NativeFieldInfoPtr_huntingPass = IL2CPP.GetIl2CppField(classPtr, "huntingPass");
        NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(classPtr, "eventType");
        NativeFieldInfoPtr_eventTypePeriod = IL2CPP.GetIl2CppField(classPtr, "eventTypePeriod");
        NativeFieldInfoPtr_periodEventTypePeriod = IL2CPP.GetIl2CppField(classPtr, "periodEventTypePeriod");
        NativeFieldInfoPtr_after = IL2CPP.GetIl2CppField(classPtr, "after");
        NativeFieldInfoPtr_endReward = IL2CPP.GetIl2CppField(classPtr, "endReward");

        // Methods are found by metadata token rather than by name, so each token must belong to
        // the method its handle is named after.
        NativeMethodInfoPtr_get_isDate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674008);
        NativeMethodInfoPtr_get_isPass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674009);
        NativeMethodInfoPtr_get_isHuntingEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674010);
        NativeMethodInfoPtr_get_isHuntingEventPeriod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674011);
        NativeMethodInfoPtr_get_isPeriodEventPeriod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674012);
        NativeMethodInfoPtr_get_isHuntingPass = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674013);
        NativeMethodInfoPtr_get_isMillionDownloadPackage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674014);
        NativeMethodInfoPtr_get_isScoreEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674015);
        NativeMethodInfoPtr_get_isScoreEventPeriod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674016);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674017);
        NativeMethodInfoPtr_GetLimitTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674018);
        NativeMethodInfoPtr_CheckLimitTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674019);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674020);
    }

    // Properties
    public bool isDate
    {
        // Each boolean getter goes through InvokeBool, which calls the native getter with no
        // arguments and unboxes the result.
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isDate);
    }
    public bool isPass
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isPass);
    }
    public bool isHuntingEvent
    {
        // CallerCount and CachedScanResults are metadata read by Il2CppInterop tooling; they don't
        // change what the getter does when called.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 232735, RefRangeEnd = 232742, XrefRangeStart = 232735, XrefRangeEnd = 232735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isHuntingEvent);
    }
    public bool isHuntingEventPeriod
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isHuntingEventPeriod);
    }
    public bool isPeriodEventPeriod
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isPeriodEventPeriod);
    }
    public bool isHuntingPass
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isHuntingPass);
    }
    public bool isMillionDownloadPackage
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isMillionDownloadPackage);
    }
    public bool isScoreEvent
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isScoreEvent);
    }
    public bool isScoreEventPeriod
    {
        [CallerCount(0)]
        get => InvokeBool(NativeMethodInfoPtr_get_isScoreEventPeriod);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232742, XrefRangeEnd = 232760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        // The return value of the native call is dropped, because the method returns nothing.
        InvokeNative(NativeMethodInfoPtr_Start);
    }

    /// <summary>
    /// The runtime hands back value-type results boxed, so the DateTime has to be unboxed before it
    /// can be returned.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 232765, RefRangeEnd = 232769, XrefRangeStart = 232760, XrefRangeEnd = 232765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.DateTime GetLimitTime()
    {
        // il2cpp_object_unbox points at the struct data inside the box, and dereferencing it
        // copies the DateTime out by value.
        nint result = InvokeNative(NativeMethodInfoPtr_GetLimitTime);
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232769, XrefRangeEnd = 232785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckLimitTime()
    {
        // Like the property getters, this returns the native result reinterpreted as a bool.
        return InvokeBool(NativeMethodInfoPtr_CheckLimitTime);
    }

    private unsafe nint InvokeNative(nint methodInfo)
    {
        nint exception;
        // The argument array is null because every method called through this helper takes no
        // parameters. The instance pointer comes from Il2CppObjectBaseToPtrNotNull.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer means the native code threw. It is turned into a managed
        // exception here, so the result is returned only when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe bool InvokeBool(nint methodInfo)
    {
        nint result = InvokeNative(methodInfo);
        // The boxed bool's payload is read as one byte, non-zero meaning true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // The native field offset is counted from the start of the object, so it is added to the
        // object pointer itself. For example, an offset of 0x20 addresses the byte 0x20 past the
        // object start.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    #region Nested Enums
    
    /// <summary>
    /// The enum is backed by int so offType can be read and written as a 4-byte value. The
    /// numbering must stay the same as the native enum, or stored values would map to the wrong
    /// member.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Type")]
    public enum Type : int
    {
        Date = 0,
        DungeonPass = 1,
        Hour = 2,
        HuntingEvent = 3,
        HuntingEventPeriod = 4,
        LoginPlus24Hour = 5,
        GrowthPackage = 6,
        PeriodEventPeriod = 7,
        HuntingPass = 8,
        MillionDownloadPackage = 9,
        PeriodEvent = 10,
        ScoreEvent = 11,
        ScoreEventPeriod = 12,
    }
    
    #endregion

    /// <summary>
    /// The parameterless constructor first allocates a blank native object and wraps it through the
    /// pointer constructor. It then runs the native constructor on that object, so the native
    /// fields get their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TimeCheckOff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeCheckOff>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an object of this class.
    /// </summary>
    public TimeCheckOff(nint pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe TimeCheckOff.Type offType
    {
        // Reads the 4 bytes at the field's address as a Type value. The setter writes there
        // directly, skipping any native logic.
        get => *(TimeCheckOff.Type*)FieldAddress(NativeFieldInfoPtr_offType);
        set => *(TimeCheckOff.Type*)FieldAddress(NativeFieldInfoPtr_offType) = value;
    }
    public unsafe int year
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_year);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_year) = value;
    }
    public unsafe int month
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_month);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_month) = value;
    }
    public unsafe int day
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_day);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_day) = value;
    }
    /// <summary>
    /// The cast assumes the managed DungeonPass has the same size and layout as the native field.
    /// The same holds for the other enum-typed fields below.
    /// </summary>
    public unsafe DungeonPass pass
    {
        get => *(DungeonPass*)FieldAddress(NativeFieldInfoPtr_pass);
        set => *(DungeonPass*)FieldAddress(NativeFieldInfoPtr_pass) = value;
    }
    public unsafe Types.BossName huntingPass
    {
        get => *(Types.BossName*)FieldAddress(NativeFieldInfoPtr_huntingPass);
        set => *(Types.BossName*)FieldAddress(NativeFieldInfoPtr_huntingPass) = value;
    }
    public unsafe EHuntingEventType eventType
    {
        get => *(EHuntingEventType*)FieldAddress(NativeFieldInfoPtr_eventType);
        set => *(EHuntingEventType*)FieldAddress(NativeFieldInfoPtr_eventType) = value;
    }
    public unsafe EHuntingEventType eventTypePeriod
    {
        get => *(EHuntingEventType*)FieldAddress(NativeFieldInfoPtr_eventTypePeriod);
        set => *(EHuntingEventType*)FieldAddress(NativeFieldInfoPtr_eventTypePeriod) = value;
    }
    public unsafe EPeriodEvent periodEventTypePeriod
    {
        get => *(EPeriodEvent*)FieldAddress(NativeFieldInfoPtr_periodEventTypePeriod);
        set => *(EPeriodEvent*)FieldAddress(NativeFieldInfoPtr_periodEventTypePeriod) = value;
    }
    /// <summary>
    /// Like endReward, this is a one-byte bool read and written in place in the object's native
    /// memory.
    /// </summary>
    public unsafe bool after
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_after);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_after) = value;
    }
    public unsafe bool endReward
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_endReward);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_endReward) = value;
    }
}
