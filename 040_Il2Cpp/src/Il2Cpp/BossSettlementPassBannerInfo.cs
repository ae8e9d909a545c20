/*
 * Wraps a native IL2CPP object of the class BossSettlementPassBannerInfo so managed code can read
 * and write its six fields and create new instances. The static constructor runs first and
 * resolves the native class, each field handle and the constructor handle. Each property then adds
 * its field's offset to the object's native address and reads or writes memory there. Value fields
 * are copied in and out directly, while the Sprite field is wrapped on read and stored through a
 * GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class BossSettlementPassBannerInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native BossName field, set once by the static constructor and used by both
    /// accessors to ask for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BossName;

    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_TabText1;

    private static readonly nint NativeFieldInfoPtr_TabText2;

    private static readonly nint NativeFieldInfoPtr_TabText3;

    private static readonly nint NativeFieldInfoPtr_TabText4;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CharacterBossName BossName
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept, then added to
            // the object's native address to locate the field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossName));
            // The field is copied out by value, so changing the returned value leaves the native
            // object unchanged until the setter is used.
            return *(CharacterBossName*)(void*)num;
        }
        set
        {
            *(CharacterBossName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossName)) = value;
        }
    }

    public unsafe Sprite icon
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            // The field holds a native object reference, and zero means no sprite is assigned.
            nint num2 = *(nint*)(void*)num;
            Sprite result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Sprite>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the runtime's GC write barrier instead of a raw pointer write, so the
            // collector learns that this object now references the sprite.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the four Color fields is read and written as a whole struct at its own offset, in
    /// the same way.
    /// </summary>
    public unsafe Color TabText1
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText1));
            return *(Color*)(void*)num;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText1)) = value;
        }
    }

    public unsafe Color TabText2
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText2));
            return *(Color*)(void*)num;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText2)) = value;
        }
    }

    public unsafe Color TabText3
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText3));
            return *(Color*)(void*)num;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText3)) = value;
        }
    }

    public unsafe Color TabText4
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText4));
            return *(Color*)(void*)num;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabText4)) = value;
        }
    }

    static BossSettlementPassBannerInfo()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it, and the class is initialised before any field handle is used.
        Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossSettlementPassBannerInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr);
        NativeFieldInfoPtr_BossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, "BossName");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_TabText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, "TabText1");
        NativeFieldInfoPtr_TabText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, "TabText2");
        NativeFieldInfoPtr_TabText3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, "TabText3");
        NativeFieldInfoPtr_TabText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, "TabText4");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr, 100692818);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossSettlementPassBannerInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSettlementPassBannerInfo>.NativeClassPtr))
    {
        nint value;
        // A null argument array, since the native constructor takes no parameters.
        nint** intPtrPointer = default(nint**);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out value);
        // A nonzero exception pointer from the native constructor is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// running any native constructor.
    /// </summary>
    public BossSettlementPassBannerInfo(nint pointer)
        : base(pointer)
    {
    }
}
