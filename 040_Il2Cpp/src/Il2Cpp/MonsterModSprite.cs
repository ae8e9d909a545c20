/*
 * Wraps a native IL2CPP object of the class MonsterModSprite from Assembly-CSharp.dll, so managed
 * code can use its name string and its Sprite reference. The static constructor has to run first.
 * It resolves the class pointer, initialises the class, and caches the field and constructor
 * handles that the properties and the parameterless constructor rely on. A read adds the field's
 * native offset to the object pointer and converts the value stored there. A write goes through
 * the garbage collector's write barrier, so the native heap tracks the new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class MonsterModSprite : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterModSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterModSprite>.NativeClassPtr))
    {
        var ex = (nint)0;
        var static_error = (nint*)0;
        // The null argument array matches the constructor's zero parameters, and any native
        // exception is returned in ex rather than unwinding.
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)static_error, out ex);
        // Turns a non-zero ex into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object pointer without running any native construction code.
    /// </summary>
    public MonsterModSprite(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            var Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // The field holds a native string pointer, which is converted into a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)Il2CppObjectBase);
        }
        set
        {
            var Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the write barrier so
            // the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBase, Il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Sprite sprite
    {
        get
        {
            var Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
            var intPtr = *(IntPtr*)Il2CppObjectBase;
            // A zero pointer is returned as null, and any other pointer is wrapped as a managed
            // Sprite through the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
        }
        set
        {
            var Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBase, Il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_sprite;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MonsterModSprite()
    {
        // Every field and method lookup below takes this class pointer, so it must be stored
        // before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterModSprite");
        // Runs the native class initialiser before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprite>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprite>.NativeClassPtr, "name");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprite>.NativeClassPtr, "sprite");
        // Resolves the constructor by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterModSprite>.NativeClassPtr, 100676570);
    }
}
