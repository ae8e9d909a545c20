/*
 * Wraps a native Unity component from the IL2CPP runtime that holds skill state: a skill
 * information object, a 2D box collider, a size vector, a timer, an end flag and a list of
 * animators. The static constructor resolves the native class, six field handles and ten method
 * handles once; every later member depends on them. Properties read or write the native object's
 * memory at each field's offset, with reference fields stored through the garbage collector's
 * write barrier and value fields copied straight to or from memory. Methods named after Unity's
 * lifecycle messages, plus Close and the skill data getters and setter, forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill014 : MonoBehaviour
{
    /// <summary>
    /// Method handles are filled only by the static constructor and found by metadata token, so
    /// each wrapper below calls exactly the native method whose token was recorded there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_SkillDataNew_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the properties ask the runtime
    /// for each field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_end;

    private static readonly IntPtr NativeFieldInfoPtr_images;

    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The field holds a pointer to another native object, read at this object's base
            // address plus the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer yields null; otherwise the object pool supplies a managed wrapper
            // around the same native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInformation>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the garbage collector sees that
            // this object now points at the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoxCollider2D coll
    {
        get
        {
            // Same pattern as skillInformation: read the stored pointer at the field offset,
            // return null for zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// size is a Vector2 held inline in the native object, so the getter returns a copy of its
    /// bytes; changing x or y on the returned value leaves the field untouched, and the whole
    /// vector must be assigned back to change it.
    /// </summary>
    public unsafe Vector2 size
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
            return *(Vector2*)intPtr;
        }
        // Value fields are written straight into the object's memory with no write barrier, as a
        // Vector2 contains no object references.
        set
        {
            *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            // The float is read as four bytes at the field offset; the setter overwrites those
            // same bytes.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe bool end
    {
        get
        {
            // The flag is read as a single byte at the field offset, matching the size of a C#
            // bool.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
        }
    }

    /// <summary>
    /// The field is a native Il2CppSystem generic list, not a System.Collections.Generic one; the
    /// getter returns a wrapper over that native list, so changes made through it act on the
    /// component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Animator> images
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the list was never assigned, and the getter then returns null
            // rather than an empty list.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list makes the component reference that native list, through the write
            // barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill014()
    {
        // Resolves the native class by assembly, empty namespace and class name and runs its
        // static initializer before any field or method is looked up.
        Il2CppClassPointerStore<Skill014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill014");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill014>.NativeClassPtr);
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill014>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill014>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill014>.NativeClassPtr, "size");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill014>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill014>.NativeClassPtr, "end");
        NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill014>.NativeClassPtr, "images");
        // Tokens run in consecutive order in the same sequence as the field declarations above,
        // one per native method, with the constructor last.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672078);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672079);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672080);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr_Set_Public_Void_Single_SkillDataNew_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672082);
        NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672083);
        NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672084);
        NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672085);
        NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill014>.NativeClassPtr, 100672087);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments, so the argument array pointer is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205768, XrefRangeEnd = 205776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // A native exception is returned through the out parameter instead of being thrown; the
        // next line turns it into a managed exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable using the same no-argument invoke and exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205776, XrefRangeEnd = 205792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205792, XrefRangeEnd = 205810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update the same way; no result is read back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205810, XrefRangeEnd = 205831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Close with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 205889, RefRangeEnd = 205890, XrefRangeStart = 205870, XrefRangeEnd = 205889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method and turns its returned object pointer into a managed
    /// Il2CppSkillTable.SkillData wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // The exception check comes before the return value is looked at, so a failed native call
        // throws instead of producing a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // The invoke result is the native object pointer; zero becomes null, any other value is
        // wrapped through the object pool.
        return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr4) : null;
    }

    /// <summary>
    /// Same pattern as GetSkillTableData, returning the native SkillDataNew object as a managed
    /// wrapper or null.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDataNew GetSkillData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillDataNew>(intPtr4) : null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205720, XrefRangeEnd = 205723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkillData(SkillDataNew data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument is passed as a one-slot array on the stack: intPtr holds the native
        // pointer of data and intPtr2 points at it, so the runtime reads it as the first argument;
        // a null data passes a zero pointer.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = &intPtr;
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr3;
        // The native method receives the object pointer itself, not a copy; exceptions come back
        // through the out parameter as in the other calls.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205890, XrefRangeEnd = 205898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill014()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill014>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public Skill014(IntPtr pointer)
        : base(pointer)
    {
    }
}
