/*
 * Wraps a native IL2CPP object of the class TraitSpecialIconInfo, exposing an int id and a Sprite
 * icon. The static constructor resolves the class and handles that every accessor relies on. Each
 * property reads or writes at the object's native address plus the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class TraitSpecialIconInfo : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int id
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // Reads the 32-bit integer at the computed address, and the setter writes it in place
            // with no range check.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe Sprite icon
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            // The field's raw reference, where zero means no icon is assigned.
            nint num2 = *(nint*)(void*)num;
            Sprite result;
            if (num2 != 0)
            {
                // Wraps the nonzero native pointer as a managed Sprite. A zero pointer returns
                // null instead.
                result = Il2CppObjectPool.Get<Sprite>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer store would bypass the GC write barrier, so the runtime call is used
            // instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TraitSpecialIconInfo()
    {
        // Must run before the lookups below, which all take the class pointer stored here.
        Il2CppClassPointerStore<TraitSpecialIconInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitSpecialIconInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitSpecialIconInfo>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitSpecialIconInfo>.NativeClassPtr, "id");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitSpecialIconInfo>.NativeClassPtr, "icon");
        // Constructor handle resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitSpecialIconInfo>.NativeClassPtr, 100692821);
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TraitSpecialIconInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitSpecialIconInfo>.NativeClassPtr))
    {
        nint value;
        nint** intPtrPointer = default(nint**);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out value);
        // A nonzero exception pointer from the native constructor becomes a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address.
    /// </summary>
    public TraitSpecialIconInfo(nint pointer)
        : base(pointer)
    {
    }
}
