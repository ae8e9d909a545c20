/*
 * Wraps a native SkinSpriteSelector component object so that managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, initializes it and
 * caches the field and method handles once. Every later member uses those cached handles. Method
 * calls go through InvokeVoid. The integer field is read and written in place at the object's
 * address plus the field offset, while reference fields go through GetObjectField and
 * SetObjectField.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class SkinSpriteSelector : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__spriteRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_sprites;
    private static readonly IntPtr NativeFieldInfoPtr_defaultIndex;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySkinSprite_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkinSprite_Private_Sprite_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any constructor or member is used, so the class pointer that the parameterless
    /// constructor allocates from is stored and initialized before the handles are looked up.
    /// </summary>
    static SkinSpriteSelector()
    {
        Il2CppClassPointerStore<SkinSpriteSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinSpriteSelector");
        IntPtr classPtr = Il2CppClassPointerStore<SkinSpriteSelector>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "_spriteRenderer");
        NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(classPtr, "sprites");
        NativeFieldInfoPtr_defaultIndex = IL2CPP.GetIl2CppField(classPtr, "defaultIndex");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685229);
        NativeMethodInfoPtr_ApplySkinSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685230);
        NativeMethodInfoPtr_GetSkinSprite_Private_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685232);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it, so the object exists before its constructor runs.
    /// </summary>
    public SkinSpriteSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinSpriteSelector>.NativeClassPtr))
    {
        InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SkinSpriteSelector(IntPtr pointer) : base(pointer)
    {
    }

    public void OnEnable()
    {
        InvokeVoid(NativeMethodInfoPtr_OnEnable_Protected_Void_0);
    }

    public void ApplySkinSprite()
    {
        InvokeVoid(NativeMethodInfoPtr_ApplySkinSprite_Public_Void_0);
    }
    
    public List<Sprite> sprites
    {
        get => GetObjectField<List<Sprite>>(NativeFieldInfoPtr_sprites);
        set => SetObjectField(NativeFieldInfoPtr_sprites, value);
    }

    public SpriteRenderer _spriteRenderer
    {
        get => GetObjectField<SpriteRenderer>(NativeFieldInfoPtr__spriteRenderer);
        set => SetObjectField(NativeFieldInfoPtr__spriteRenderer, value);
    }

    public unsafe int defaultIndex
    {
        // Reads the 32-bit integer directly in native memory, and the setter writes it there too,
        // so native code sees the change at once.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_defaultIndex);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_defaultIndex) = value;
    }

    /// <summary>
    /// Calls a parameterless native method on this object with a null argument array; a native
    /// exception comes back through the out pointer and is rethrown as a managed exception.
    /// </summary>
    private unsafe void InvokeVoid(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native address; for example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the raw reference stored in the field; a zero pointer means the native field holds
        // no object.
        IntPtr pointer = *(IntPtr*)FieldAddress(field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through the garbage collector's write barrier rather than with a raw memory write, so
    /// the collector tracks the new reference.
    /// </summary>
    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
