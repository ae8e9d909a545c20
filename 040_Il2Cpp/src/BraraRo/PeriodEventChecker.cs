/*
 * Wraps a native IL2CPP object of class PeriodEventChecker so managed code can call its methods
 * and read or write its two fields. The static constructor first resolves the native class and
 * runs its initializer. It then looks up two field handles and six method handles, which every
 * later member depends on. Each method wrapper hands the object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. The
 * properties skip invocation and touch memory directly at the object's address plus the field's
 * offset.
 */
namespace BraraRo;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

public class PeriodEventChecker : UnityEngine.MonoBehaviour
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803444, XrefRangeEnd = 803461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr exc = IntPtr.Zero;
        // Only the object pointer is passed; the argument array is null because the native method
        // takes no parameters, and ret is ignored since nothing is returned.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // The runtime fills exc when the native method throws, and this turns it into a managed
        // exception before the wrapper returns, so callers never see a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803461, XrefRangeEnd = 803470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RewardPeriodTimeCheck()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardPeriodTimeCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803470, XrefRangeEnd = 803479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EventTimeCheck()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventTimeCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe global::Il2Cpp.EPeriodEvent GetEventType()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventType_Public_EPeriodEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type result the runtime returns a boxed object, so unbox yields a pointer to
        // the enum inside it, and dereferencing copies the value out.
        return *(global::Il2Cpp.EPeriodEvent*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static PeriodEventChecker()
    {
        // This must run first, because every field and method lookup below reads the
        // NativeClassPtr stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PeriodEventChecker");
        // Runs the native class's static initialization before any handle is used or any instance
        // is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr);
        NativeFieldInfoPtr_eventType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, "eventType");
        NativeFieldInfoPtr_isIncludingPeriodTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, "isIncludingPeriodTime");
        // Methods are found by metadata token rather than by name; each of these six consecutive
        // tokens fills exactly one of the six method handles.
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, 100714360);
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, 100714361);
        NativeMethodInfoPtr_RewardPeriodTimeCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, 100714362);
        NativeMethodInfoPtr_EventTimeCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, 100714363);
        NativeMethodInfoPtr_GetEventType_Public_EPeriodEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, 100714364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr, 100714365);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public PeriodEventChecker(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the body must invoke the native
    /// constructor explicitly, or the object would keep its freshly allocated field values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe PeriodEventChecker() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PeriodEventChecker>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::Il2Cpp.EPeriodEvent eventType
    {
        get
        {
            // The field's address is the object's base pointer plus its offset, so with an offset
            // of 24 the enum is read from 24 bytes past the object's start.
            IntPtr thatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
            return *(global::Il2Cpp.EPeriodEvent*) thatPtr;
        }

        set
        {
            // Writes straight into native memory at the same computed address the getter reads,
            // with no native setter invoked.
            IntPtr thatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
            *(global::Il2Cpp.EPeriodEvent*) thatPtr = value;
        }
    }

    public unsafe bool isIncludingPeriodTime
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached.
            IntPtr thatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIncludingPeriodTime);
            // Dereferencing a bool pointer reads a single byte at the computed address.
            return *(bool*) thatPtr;
        }

        set
        {
            IntPtr thatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIncludingPeriodTime);
            *(bool*) thatPtr = value;
        }
    }

    /// <summary>
    /// Field handles are written once in the static constructor and only used to obtain offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eventType;

    private static readonly IntPtr NativeFieldInfoPtr_isIncludingPeriodTime;

    /// <summary>
    /// Each method handle is used by exactly one wrapper, which passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RewardPeriodTimeCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EventTimeCheck_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEventType_Public_EPeriodEvent_0;

    /// <summary>
    /// Used only by the allocating constructor, never by the pointer-wrapping one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
