/*
 * Wraps a native IL2CPP object of class SalePeriodEntry so managed code can read and write its key
 * string and twelve integer date-time parts, and call its native StartTime, EndTime and IsValid
 * getters and its constructor. The static constructor resolves the class, field and method handles
 * once. Every accessor then uses them, either adding a field's offset to the object's native
 * pointer or passing a method handle to il2cpp_runtime_invoke. Native exceptions from invoked
 * methods come back through an out pointer and are rethrown as managed exceptions. An instance
 * either allocates a fresh native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Each instance holds only the native pointer passed to the base class, and all state lives on the
/// native side. Two wrappers over the same pointer therefore read and write the same values.
/// </summary>
[System.Serializable]
public class SalePeriodEntry : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native key field, set once by the static constructor. The key accessors pass
    /// it to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;

    /// <summary>
    /// The six start parts and six end parts use the same handle pattern. Each handle is looked up
    /// by its field name, so the strings in the static constructor must match the native field
    /// names exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startYear;

    private static readonly nint NativeFieldInfoPtr_startMonth;

    private static readonly nint NativeFieldInfoPtr_startDay;

    private static readonly nint NativeFieldInfoPtr_startHour;

    private static readonly nint NativeFieldInfoPtr_startMinute;

    private static readonly nint NativeFieldInfoPtr_startSecond;

    private static readonly nint NativeFieldInfoPtr_endYear;

    private static readonly nint NativeFieldInfoPtr_endMonth;

    private static readonly nint NativeFieldInfoPtr_endDay;

    private static readonly nint NativeFieldInfoPtr_endHour;

    private static readonly nint NativeFieldInfoPtr_endMinute;

    private static readonly nint NativeFieldInfoPtr_endSecond;

    /// <summary>
    /// Method handles from here on are found by metadata token, not by name. Each getter and the
    /// parameterless constructor invokes its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_EndTime_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsWithinPeriod_Public_Boolean_DateTime_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored first, because every
    /// later field and method lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static SalePeriodEntry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SalePeriodEntry");
        // Initialises the native class before any field or method handle is taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr);
        // Resolves each field handle by name against the class pointer just stored. The getters
        // and setters below turn these handles into byte offsets.
        NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "key");
        NativeFieldInfoPtr_startYear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "startYear");
        NativeFieldInfoPtr_startMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "startMonth");
        NativeFieldInfoPtr_startDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "startDay");
        NativeFieldInfoPtr_startHour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "startHour");
        NativeFieldInfoPtr_startMinute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "startMinute");
        NativeFieldInfoPtr_startSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "startSecond");
        NativeFieldInfoPtr_endYear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "endYear");
        NativeFieldInfoPtr_endMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "endMonth");
        NativeFieldInfoPtr_endDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "endDay");
        NativeFieldInfoPtr_endHour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "endHour");
        NativeFieldInfoPtr_endMinute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "endMinute");
        NativeFieldInfoPtr_endSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, "endSecond");
        // Tokens are passed as they stand. Each one ties a handle to one particular native method,
        // so swapping tokens between fields would make a getter invoke the wrong method.
        NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, 100690743);
        NativeMethodInfoPtr_get_EndTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, 100690744);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, 100690745);
        NativeMethodInfoPtr_IsWithinPeriod_Public_Boolean_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, 100690746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr, 100690747);
    }

    /// <summary>
    /// The value is computed entirely by the native getter. This wrapper only invokes it and copies
    /// the result out of the returned box.
    /// </summary>
    public unsafe Il2CppSystem.DateTime StartTime
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 464890, RefRangeEnd = 464894, XrefRangeStart = 464888, XrefRangeEnd = 464890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only rejects a null wrapper before any native work
            // starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr2 = null;
            // Returns a boxed value. intPtr receives a native exception pointer, or stays zero if
            // the call succeeds.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This must run before the unbox, because after a native exception intPtr3 holds no
            // usable boxed DateTime.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer into the box. Dereferencing it copies the DateTime struct
            // into the return value.
            return *(Il2CppSystem.DateTime*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as StartTime, using the end-time method
    /// handle instead.
    /// </summary>
    public unsafe Il2CppSystem.DateTime EndTime
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 464896, RefRangeEnd = 464899, XrefRangeStart = 464894, XrefRangeEnd = 464896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.DateTime*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Returns the native getter's boolean, read from its box with the same invoke, check and unbox
    /// steps as StartTime.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read as a single byte from the unboxed pointer.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a new native object through the this(pointer) chain, then runs the native
    /// parameterless constructor on it. Without that second step the native constructor body would
    /// never run on the fresh object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464904, XrefRangeEnd = 464905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SalePeriodEntry()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalePeriodEntry>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        IntPtr* intPtr2 = null;
        // The returned pointer is ignored because a constructor yields no value; only the
        // exception pointer is checked.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// pointer must refer to a live SalePeriodEntry.
    /// </summary>
    public SalePeriodEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed field, so reads and writes go through string conversion and, on write, the
    /// GC write barrier.
    /// </summary>
    public unsafe string key
    {
        get
        {
            // The field slot's address is the object pointer plus the field offset. The slot holds
            // a native string pointer, which is then converted to a managed string.
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string first, then stores it through the GC write barrier
            // so the collector learns of the new reference. A plain pointer store would skip that
            // notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a plain int stored inline in the native object, so reads and writes go straight to
    /// memory at object pointer plus offset, with no invoke and no barrier. For example, with the
    /// object at 0x1000 and an offset of 0x18, the getter reads four bytes at 0x1018.
    /// </summary>
    public unsafe int startYear
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startYear);
            return *(int*)(void*)intPtr;
        }
        // There is no range check, so any int is written exactly as given.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startYear)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct read and write at its own offset as startYear. Nothing here limits the
    /// value to a calendar month.
    /// </summary>
    public unsafe int startMonth
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMonth);
            return *(int*)(void*)intPtr;
        }
        // A value such as 0 or 13 is stored unchanged. Whatever validation exists happens in
        // native code, not in this setter.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMonth)) = value;
        }
    }

    /// <summary>
    /// A direct int field, resolved through its own handle. It is read and written the same way as
    /// startYear.
    /// </summary>
    public unsafe int startDay
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDay);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDay)) = value;
        }
    }

    /// <summary>
    /// A direct int field with no bound on the hour value.
    /// </summary>
    public unsafe int startHour
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startHour);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startHour)) = value;
        }
    }

    /// <summary>
    /// A direct int field; the offset is looked up again on each access.
    /// </summary>
    public unsafe int startMinute
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMinute);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMinute)) = value;
        }
    }

    /// <summary>
    /// The last start part. Like the others, it is a raw four-byte slot in the native object.
    /// </summary>
    public unsafe int startSecond
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSecond);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSecond)) = value;
        }
    }

    /// <summary>
    /// The end parts mirror the start parts field for field, each with its own handle and offset.
    /// </summary>
    public unsafe int endYear
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endYear);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endYear)) = value;
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory. A write is visible at once to any other
    /// wrapper over the same pointer.
    /// </summary>
    public unsafe int endMonth
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMonth);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMonth)) = value;
        }
    }

    /// <summary>
    /// A direct int field with no day-of-month check in either accessor.
    /// </summary>
    public unsafe int endDay
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDay);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDay)) = value;
        }
    }

    /// <summary>
    /// A direct int field read through the offset of the endHour handle.
    /// </summary>
    public unsafe int endHour
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endHour);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endHour)) = value;
        }
    }

    /// <summary>
    /// A direct int field; both accessors reject a null wrapper through
    /// Il2CppObjectBaseToPtrNotNull before the pointer arithmetic.
    /// </summary>
    public unsafe int endMinute
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMinute);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMinute)) = value;
        }
    }

    /// <summary>
    /// The final end part, accessed by the same offset arithmetic as every other integer field.
    /// </summary>
    public unsafe int endSecond
    {
        get
        {
            IntPtr intPtr = (IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSecond);
            return *(int*)(void*)intPtr;
        }
        // Writes the int in place without invoking any native method, so no native exception can
        // arise from this setter.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSecond)) = value;
        }
    }
}
