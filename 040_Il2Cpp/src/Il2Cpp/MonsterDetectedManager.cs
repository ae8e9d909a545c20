/*
 * Wraps a native IL2CPP MonsterDetectedManager component so managed code can read and write its
 * sight-range fields, its monster reference and its isExtends flag, and can call its native Awake,
 * OnEnable and IsPlayerDetected methods. The static constructor resolves the native class, field
 * and method handles once, before any member is used. Each property adds a field's byte offset to
 * this object's native Pointer and reads or writes memory there. Each method passes its cached
 * handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MonsterDetectedManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native originSightRange field. The property turns it into a byte offset on
    /// every access and does not cache the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_originSightRange;

    private static readonly nint NativeFieldInfoPtr_extendSightRange;

    private static readonly nint NativeFieldInfoPtr_currentSightRange;

    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeFieldInfoPtr_isExtends;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayerWithinHeight_Public_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the float in place in native memory, so a value set here is the value
    /// native code sees.
    /// </summary>
    public unsafe float originSightRange
    {
        get
        {
            // The offset counts bytes from the object's start. For example, an offset of 0x20 on
            // an object at 0x1000 addresses 0x1020.
            nint num = (nint)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSightRange));
            return *(float*)(ulong*)num;
        }
        set
        {
            *(float*)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSightRange)) = value;
        }
    }

    public unsafe float extendSightRange
    {
        get
        {
            nint num = (nint)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendSightRange));
            return *(float*)(ulong*)num;
        }
        set
        {
            *(float*)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendSightRange)) = value;
        }
    }

    public unsafe float currentSightRange
    {
        get
        {
            nint num = (nint)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSightRange));
            return *(float*)(ulong*)num;
        }
        set
        {
            *(float*)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSightRange)) = value;
        }
    }

    public unsafe Monster monster
    {
        get
        {
            // Reads the stored reference as a raw pointer. Zero means the native field holds null,
            // which returns a managed null instead of a wrapper.
            nint intPtr = Marshal.ReadIntPtr((IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Monster>(intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)base.Pointer;
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector learns of the new reference. A null value is passed as a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte. The setter stores exactly 1 or 0 and the getter reads
    /// that byte back.
    /// </summary>
    public unsafe bool isExtends
    {
        get
        {
            nint num = (nint)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtends));
            return *(bool*)(ulong*)num;
        }
        set
        {
            *(sbyte*)((byte*)(IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExtends)) = (sbyte)(value ? 1 : 0);
        }
    }

    static MonsterDetectedManager()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it. The class is also initialised before those lookups.
        Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterDetectedManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr);
        NativeFieldInfoPtr_originSightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, "originSightRange");
        NativeFieldInfoPtr_extendSightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, "extendSightRange");
        NativeFieldInfoPtr_currentSightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, "currentSightRange");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_isExtends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, "isExtends");
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, 100668136);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, 100668137);
        NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, 100668138);
        NativeMethodInfoPtr_IsPlayerWithinHeight_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, 100668139);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr, 100668140);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 161344, XrefRangeEnd = 161348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only checks that this wrapper refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so a null argument array is passed.
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // A non-zero exception pointer from the native call becomes a thrown managed exception,
        // and zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeEnd = 161355, RefRangeStart = 161352, XrefRangeStart = 161348, XrefRangeEnd = 161352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayerDetected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed. Unboxing yields a pointer to the payload, and
        // its byte is read as the result, so a boxed true gives 1 and returns true.
        return *(bool*)(ulong*)IL2CPP.il2cpp_object_unbox(obj2);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterDetectedManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDetectedManager>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated the native object and the pointer constructor
        // has wrapped it. Only this invoke runs the native constructor on it.
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public MonsterDetectedManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
