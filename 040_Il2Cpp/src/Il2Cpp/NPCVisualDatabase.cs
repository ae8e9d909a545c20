/*
 * Wraps a native IL2CPP object of a game ScriptableObject class so managed code can read and write
 * its two fields and call a few of its methods. The static constructor finds the native class,
 * initializes it and caches field and method handles, and every accessor below depends on those
 * handles. Field properties work on raw memory at the object's address plus the field offset,
 * while the method wrappers go through il2cpp_runtime_invoke. Native exceptions are turned into
 * managed ones before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class NPCVisualDatabase : ScriptableObject
{
    /// <summary>
    /// Native field handle for "entries", filled in by the static constructor and used only to look
    /// up the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_entries;

    private static readonly IntPtr NativeFieldInfoPtr_entryMap;

    /// <summary>
    /// Native method handles, each resolved once by the static constructor from the class pointer
    /// before any instance member runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_List_1_NPCVisualEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_NPCVisualEntry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNPCSprite_Public_Sprite_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHiddenFromCodex_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNPCNameKey_Public_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNPCInfoKey_Public_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNPCName_Public_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNPCInfo_Public_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateEntry_Public_NPCVisualEntry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RebuildMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureMap_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly, so no native getter or setter logic runs on this
    /// path.
    /// </summary>
    public unsafe List<NPCVisualEntry> entries
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for the field; the pointer stored there is then read.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            // A zero pointer means the native field is null; otherwise the object pool supplies a
            // managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NPCVisualEntry>>(intPtr);
        }
        set
        {
            IntPtr intPtr;
            IntPtr obj = (intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; writing the pointer by hand would skip that. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field pattern as entries, here for the native int-keyed dictionary.
    /// </summary>
    public unsafe Dictionary<int, NPCVisualEntry> entryMap
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryMap);
            IntPtr intPtr = *(IntPtr*)(void*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, NPCVisualEntry>>(intPtr);
        }
        set
        {
            IntPtr intPtr;
            IntPtr obj = (intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the entries field, this calls the native getter, so whatever that method does runs
    /// before the list is returned.
    /// </summary>
    public unsafe List<NPCVisualEntry> Entries
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the getter takes no parameters; any native
            // exception pointer comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_List_1_NPCVisualEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checked before the return value is touched, so a failed call throws instead of
            // yielding a wrapper for garbage.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NPCVisualEntry>>(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native RebuildMap on this instance with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 463848, RefRangeEnd = 463851, XrefRangeStart = 463824, XrefRangeEnd = 463848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RebuildMap()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463851, XrefRangeEnd = 463852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureMap()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463852, XrefRangeEnd = 463860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCVisualDatabase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// allocating constructor above also chains through here.
    /// </summary>
    public NPCVisualDatabase(IntPtr pointer)
        : base(pointer)
    {
    }

    static NPCVisualDatabase()
    {
        // The class pointer must be set first, since every field and method lookup that follows
        // resolves against it.
        Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCVisualDatabase");
        // Initializes the native class before any of its fields or methods are fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr);
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, "entries");
        NativeFieldInfoPtr_entryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, "entryMap");
        NativeMethodInfoPtr_get_Entries_Public_get_List_1_NPCVisualEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690648);
        NativeMethodInfoPtr_GetEntry_Public_NPCVisualEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690649);
        NativeMethodInfoPtr_GetNPCSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690650);
        NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690651);
        NativeMethodInfoPtr_IsHiddenFromCodex_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690652);
        NativeMethodInfoPtr_GetNPCNameKey_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690653);
        NativeMethodInfoPtr_GetNPCInfoKey_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690654);
        NativeMethodInfoPtr_GetNPCName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690655);
        NativeMethodInfoPtr_GetNPCInfo_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690656);
        NativeMethodInfoPtr_GetOrCreateEntry_Public_NPCVisualEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690657);
        NativeMethodInfoPtr_RebuildMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690658);
        NativeMethodInfoPtr_EnsureMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690659);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCVisualDatabase>.NativeClassPtr, 100690660);
    }
}
