/*
 * Gives managed code access to a native E102RPiercingThornVolley, a pattern action derived from
 * E102RPatternActionBase, by reading and writing its fields in native memory and invoking its
 * methods. The static constructor finds the class by assembly, namespace and name, initializes it,
 * then resolves every field and method handle, and the nested enumerator classes depend on the
 * class pointer it stores. Overridden methods are dispatched through the runtime's virtual lookup
 * so that the object's actual class decides which body runs, while the others call their handle
 * directly. Each native exception is rethrown as a managed one, and each enumerator or array
 * result is wrapped, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E102RPiercingThornVolley(IntPtr pointer) : E102RPatternActionBase(pointer)
{
    /// <summary>
    /// These handles cover the seven instance fields. They are resolved once, and each property
    /// converts its handle into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_patternEnd;

    private static readonly IntPtr NativeFieldInfoPtr_startedThornRoutine;

    private static readonly IntPtr NativeFieldInfoPtr_warningTimes;

    private static readonly IntPtr NativeFieldInfoPtr_nextNodeWaitTimes;

    private static readonly IntPtr NativeFieldInfoPtr_warningTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

    private static readonly IntPtr NativeFieldInfoPtr_hard;

    /// <summary>
    /// These are the method handles. The virtual ones are passed to
    /// il2cpp_object_get_virtual_method before invocation, and the rest are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimMakeThorn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunThornVolley_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__11_0_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__11_1_Private_Boolean_0;

    /// <summary>
    /// The bool is read and written directly at its offset with no barrier, since it is a value and
    /// not a reference.
    /// </summary>
    public unsafe bool patternEnd
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternEnd));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternEnd)) = value;
        }
    }

    public unsafe bool startedThornRoutine
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedThornRoutine));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedThornRoutine)) = value;
        }
    }

    /// <summary>
    /// This is a native float array reference. A zero pointer gives null, so a caller must check it
    /// before indexing the array.
    /// </summary>
    public unsafe Il2CppStructArray<float> warningTimes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<float> result;
            if (intPtr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            else
                result = null!;
            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array replaces the reference through the GC write barrier. The array
            // that was held before is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> nextNodeWaitTimes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<float> result;
            if (intPtr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
            else
                result = null!;
            return result;
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These two floats are stored inline in the object and accessed as raw four-byte values at
    /// their offsets.
    /// </summary>
    public unsafe float warningTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
        }
    }

    public unsafe float waitEndTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
        }
    }

    /// <summary>
    /// This bool field is handled like patternEnd but has its own handle and offset.
    /// </summary>
    public unsafe bool hard
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard)) = value;
        }
    }

    /// <summary>
    /// This must complete before the nested enumerator wrappers resolve their classes, because they
    /// look up their native classes through the pointer stored here.
    /// </summary>
    static E102RPiercingThornVolley()
    {
        Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RPiercingThornVolley");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr);
        NativeFieldInfoPtr_patternEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "patternEnd");
        NativeFieldInfoPtr_startedThornRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "startedThornRoutine");
        // The two array fields are looked up by native names that differ from their managed
        // property names. Renaming either property therefore leaves the lookup unchanged.
        NativeFieldInfoPtr_warningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "경고시간");
        NativeFieldInfoPtr_nextNodeWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "다음_노드_대기시간");
        NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "warningTime");
        NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "waitEndTime");
        NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, "hard");
        // The method tokens are used as given. The two nested enumerator classes use the tokens
        // that follow this range.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727517);
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727518);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727519);
        NativeMethodInfoPtr_OnAnimMakeThorn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727520);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727521);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727522);
        NativeMethodInfoPtr_RunThornVolley_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727524);
        NativeMethodInfoPtr__ExecutePattern_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727525);
        NativeMethodInfoPtr__ExecutePattern_b__11_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr, 100727526);
    }

    /// <summary>
    /// The override for this object's runtime class is resolved with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs in
    /// place of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954968, XrefRangeEnd = 954982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This uses the same virtual lookup as OnAwake and takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RegisterCurrentTask()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is the counterpart of RegisterCurrentTask and is dispatched the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954982, XrefRangeEnd = 954983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearCurrentTask()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method is not virtual, so the handle is invoked directly with no lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 954989, RefRangeEnd = 954990, XrefRangeStart = 954983, XrefRangeEnd = 954989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimMakeThorn()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimMakeThorn_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method is dispatched virtually and returns the native enumerator as an
    /// Il2CppSystem.Collections.IEnumerator wrapper. A zero pointer comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954990, XrefRangeEnd = 954995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        else
        {
            result = null!;
        }
        return result;
    }

    /// <summary>
    /// This is dispatched virtually like the other overrides. A native exception is rethrown after
    /// the call.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnForceStop()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The private native method is called directly through its handle. Its enumerator result is
    /// wrapped, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954995, XrefRangeEnd = 955000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunThornVolley()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunThornVolley_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        else
        {
            result = null!;
        }
        return result;
    }

    /// <summary>
    /// il2cpp_object_new only allocates an object of this class, so the native constructor is
    /// invoked afterward to initialize it. If that constructor throws, the exception propagates out
    /// of this managed constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955000, XrefRangeEnd = 955001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E102RPiercingThornVolley() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RPiercingThornVolley>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native bool result arrives boxed and is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _ExecutePattern_b__11_0()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__11_0_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This works like _ExecutePattern_b__11_0, using its own handle. The unboxed bool is the
    /// method's result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955001, XrefRangeEnd = 955005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ExecutePattern_b__11_1()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__11_1_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
