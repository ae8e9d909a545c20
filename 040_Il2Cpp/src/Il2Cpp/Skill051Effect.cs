/*
 * Exposes a native Skill051Effect component to managed code: every property and method forwards to
 * the IL2CPP runtime instead of holding managed state. The static constructor resolves the native
 * class once and caches field and method handles, so it must finish before any member is used. C#
 * runs it before first access. Field properties read or write at the object's native address plus
 * each field's offset. Methods go through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. The only shared state is the cached handles and the native object this
 * wrapper points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill051Effect : MonoBehaviour
{
    /// <summary>
    /// Handle for the native skillInformation field. Accessors turn it into a byte offset within
    /// the object at every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_coll;

    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Monster_Single_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr_SetSkillData_Private_Void_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the pointer stored in the native field. Zero maps to null; any other value yields the
    /// pooled managed wrapper for that native object.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            nint* unsafeAccess = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            nint intPtr = *unsafeAccess;
            if (intPtr != 0L)
            {
                return Il2CppObjectPool.Get<SkillInformation>(intPtr);
            }
            return null;
        }
        set
        {
            // Throws if this wrapper has no native object behind it. That makes the pointer
            // arithmetic below depend on a live instance.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read path as skillInformation: object pointer plus field offset, dereferenced, with
    /// zero returned as null.
    /// </summary>
    public unsafe BoxCollider2D coll
    {
        get
        {
            nint* unsafeAccess = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            nint intPtr = *unsafeAccess;
            if (intPtr != 0L)
            {
                return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
            }
            return null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store into the coll field, routed through the write barrier like the other
            // object-typed setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-on-zero read and write-barrier store pattern as the other reference
    /// fields.
    /// </summary>
    public unsafe Monster monster
    {
        get
        {
            nint* unsafeAccess = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            nint intPtr = *unsafeAccess;
            if (intPtr != 0L)
            {
                return Il2CppObjectPool.Get<Monster>(intPtr);
            }
            return null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member is touched. It looks up the class in Assembly-CSharp.dll and
    /// initialises it in the runtime. Fields are then resolved by name and methods by metadata
    /// token. A lookup that fails here leaves a handle that later calls depend on.
    /// </summary>
    static Skill051Effect()
    {
        Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill051Effect");
        // Class initialisation must precede field and method lookups so the native static state
        // and layout are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr);
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, "monster");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672470);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672471);
        NativeMethodInfoPtr_Set_Public_Void_Monster_Single_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672472);
        NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672473);
        NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672474);
        NativeMethodInfoPtr_SetSkillData_Private_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr, 100672476);
    }

    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe void OnDisable()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes with no argument array because the native method takes no parameters. The out
        // value is non-zero only if the call threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out System.IntPtr exception);
        // Converts a native exception, if one was reported, into a managed throw so callers see
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209048, XrefRangeEnd = 209059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same no-argument invoke path as OnDisable, with exception propagation on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(21)]
    public unsafe void Delete()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Delete on this instance. Any native exception surfaces as a managed one
        // below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, intPtr, null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(21)]
    public unsafe SkillDataNew GetSkillData()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, intPtr, null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return pointer means the native method returned null. Otherwise the pooled
        // managed wrapper for the returned object is handed back.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkillDataNew>(intPtr2) : null;
    }

    [CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205720, XrefRangeEnd = 205723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void SetSkillData(SkillDataNew data)
    {
        // Argument array with one slot: the runtime expects an array of argument pointers, and for
        // a reference-type parameter the slot holds the object pointer itself.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Passes the one-slot array as the argument list. A null data becomes the slot's native
        // pointer value unchanged.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Private_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe Skill051Effect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill051Effect>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call then runs the
        // native constructor on it, so fields get their native initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pooled lookups above rely on it to create wrappers for pointers they read.
    /// </summary>
    public Skill051Effect(nint pointer)
        : base(pointer)
    {
    }
}
