/*
 * Wraps the native MonoBehaviour MonsterModSprites, whose sprites field is a native list of
 * MonsterModSprite entries. As in MonsterModSprite, the static constructor resolves the class and
 * caches the handles before any instance member runs. The sprites property reads and writes the
 * list reference at its native field offset, and writes go through the write barrier. List
 * elements come back as MonsterModSprite wrappers, so their name and sprite are read in the same
 * way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MonsterModSprites : MonoBehaviour
{
    /// <summary>
    /// Allocates a native instance of this component and invokes its parameterless constructor,
    /// rethrowing any native exception as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276081, XrefRangeEnd = 276089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterModSprites() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterModSprites>.NativeClassPtr))
    {
        var ex = (nint)0;
        var static_error = (nint*)0;
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_error, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native component pointer without running native construction code.
    /// </summary>
    public MonsterModSprites(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MonsterModSprite> sprites
    {
        get
        {
            var Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites);
            var intPtr = *(IntPtr*)Il2CppObjectBase;
            // A zero list pointer, for example from an unassigned field, comes back as null, so
            // callers must check before iterating.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterModSprite>>(intPtr);
        }
        set
        {
            var Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which the getter then returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBase, Il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sprites;

    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MonsterModSprites()
    {
        // The class pointer must be stored first because the field and method lookups below take
        // it as their argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprites>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterModSprites");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprites>.NativeClassPtr);
        // Caches the handle whose offset the sprites getter and setter add to the object pointer.
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprites>.NativeClassPtr, "sprites");
        NativeMethodInfoPtr_GetSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprites>.NativeClassPtr, 100676568);
        // The parameterless constructor invokes this handle, which is resolved by token against
        // the same class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprites>.NativeClassPtr, 100676569);
    }
}
