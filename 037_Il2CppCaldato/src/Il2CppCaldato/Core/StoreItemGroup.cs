/*
 * Wraps the native Caldato.Core.StoreItemGroup class so managed code can read and write its two
 * string fields, external_id and name, in the native object's memory. The static constructor
 * resolves the class, runs its initializer and caches the handles that the properties and the
 * parameterless constructor rely on. Getters add a field's offset to the object's native address
 * and convert the stored native string. Setters convert the managed string and store it through
 * the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppCaldato.Core;

[Serializable]
public class StoreItemGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set by the static constructor. Both accessors of external_id turn it into an
    /// offset on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_external_id;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string external_id
    {
        get
        {
            // The field's address is the object's base address plus the offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier lets the native garbage collector track the newly stored string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static StoreItemGroup()
    {
        Il2CppClassPointerStore<StoreItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "StoreItemGroup");
        // The class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemGroup>.NativeClassPtr);
        NativeFieldInfoPtr_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemGroup>.NativeClassPtr, "external_id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemGroup>.NativeClassPtr, "name");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemGroup>.NativeClassPtr, 100663966);
    }

    [CallerCount(3509)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
    public unsafe StoreItemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemGroup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing.
    /// </summary>
    public StoreItemGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
