/*
 * Exposes two native IL2CPP component classes to managed code as thin wrappers that keep no state
 * of their own beyond a pointer to the native object. Each class's static constructor looks up the
 * native class, runs its class initializer and caches field and method handles, which all later
 * members depend on. Methods forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception, while properties read and write native fields in place at offsets asked of
 * the runtime. TimeCheckText's timeCheckOnOff property links a text component to a TimeCheckOnOff
 * instance.
 */
using Il2CppInterop.Common.Attributes;
using System;


namespace Il2Cpp;

/// <summary>
/// Wrapper for the native TimeCheckOnOff component, whose fields are a list of GameObjects and
/// three ints named year, month and day, all kept in the native object's memory.
/// </summary>
public class TimeCheckOnOff : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles cached once by the static constructor and reused by every property and method below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_listObjects;
    private static readonly IntPtr NativeFieldInfoPtr_year;
    private static readonly IntPtr NativeFieldInfoPtr_month;
    private static readonly IntPtr NativeFieldInfoPtr_day;
    private static readonly IntPtr NativeMethodInfoPtr_get_GetDate_Public_get_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used; the class pointer must be stored and the class
    /// initialized before the field and method lookups, which take that pointer as input.
    /// </summary>
    static TimeCheckOnOff()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeCheckOnOff");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_listObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, "listObjects");
        NativeFieldInfoPtr_year = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, "year");
        NativeFieldInfoPtr_month = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, "month");
        NativeFieldInfoPtr_day = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, "day");
        // Methods are found by metadata token rather than by name; the three tokens are
        // consecutive, one per method.
        NativeMethodInfoPtr_get_GetDate_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, 100674021);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, 100674022);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr, 100674023);
    }

    public unsafe Il2CppSystem.DateTime GetDate
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232785, XrefRangeEnd = 232786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // val receives a pointer to any native exception; param_ stays null because the getter
            // takes no arguments.
            nint val = default;
            void** param_ = default;

            // The invoke hands back a boxed DateTime object, not the raw struct.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetDate_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing gives a pointer to the struct inside the box; dereferencing it copies the
            // value out to the caller.
            return *(Il2CppSystem.DateTime*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232786, XrefRangeEnd = 232810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint val = default;
        void** param_ = default;

        // Runs the native OnEnable on this object; nothing is returned, so only the exception
        // pointer is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Builds a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then does the body run the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232810, XrefRangeEnd = 232818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeCheckOnOff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckOnOff>.NativeClassPtr))
    {
        nint val = default;
        void** param_ = default;

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public TimeCheckOnOff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> listObjects
    {
        get
        {
            // Reads the raw reference stored at this object's address plus the field offset, which
            // is asked of the runtime on every access.
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listObjects));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native list.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(fieldValue);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain write, since the slot holds a
            // reference the native collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int year
    {
        // An int is a value type, so it is read and written in place with no barrier; with a field
        // offset of 24, the value sits 24 bytes past the object's address.
        get => *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_year));
        set => *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_year)) = value;
    }

    public unsafe int month
    {
        // Same in-place int access as year, at month's own offset.
        get => *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
        set => *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
    }

    public unsafe int day
    {
        // Same in-place int access as year, at day's own offset.
        get => *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
        set => *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
    }
}

/// <summary>
/// Wrapper for the native TimeCheckText component, which holds a TimeCheckOnOff reference and a
/// TextMeshProUGUI text element.
/// </summary>
public class TimeCheckText : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_timeCheckOnOff;
    private static readonly IntPtr NativeFieldInfoPtr_txtTimer;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup order as TimeCheckOnOff's static constructor: class pointer, class init, then
    /// field and method handles.
    /// </summary>
    static TimeCheckText()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeCheckText");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr);
        NativeFieldInfoPtr_timeCheckOnOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr, "timeCheckOnOff");
        NativeFieldInfoPtr_txtTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr, "txtTimer");
        // Method tokens here follow on from TimeCheckOnOff's three.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr, 100674024);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr, 100674025);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232818, XrefRangeEnd = 232821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint val = default;
        void** param_ = default;

        // Forwards to the native Update with no arguments and rethrows any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same allocate, wrap, then construct sequence as TimeCheckOnOff's parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeCheckText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeCheckText>.NativeClassPtr))
    {
        nint val = default;
        void** param_ = default;

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native TimeCheckText at pointer; no native constructor is run.
    /// </summary>
    public TimeCheckText(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TimeCheckOnOff timeCheckOnOff
    {
        get
        {
            // Reads the stored reference to the linked TimeCheckOnOff at this field's offset.
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCheckOnOff));
            // Zero becomes null; otherwise the pool returns a TimeCheckOnOff wrapper around the
            // stored native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeCheckOnOff>(fieldValue);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is turned into its native pointer and written through the write
            // barrier, like listObjects.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCheckOnOff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI txtTimer
    {
        get
        {
            // Reads the stored reference to the text element at this field's offset.
            IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimer));
            // Zero becomes null; otherwise the pool returns a TextMeshProUGUI wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the text element's native pointer through the write barrier so the collector
            // sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
