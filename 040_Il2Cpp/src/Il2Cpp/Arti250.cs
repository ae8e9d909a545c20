/*
 * Wraps a native runtime object of class Arti250, a TakeNormalDamage subclass, so managed code can
 * read and write its speed field and call its methods. The static constructor resolves the native
 * class, the field handle and the method handles once. Each accessor or method then turns the
 * wrapper into its native pointer and either reads memory at a field offset or invokes a stored
 * method handle. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Arti250 : TakeNormalDamage
{
    static Arti250()
    {
        // Every other member depends on this class pointer, so it is resolved first, and class
        // initialization runs before any field or method handle is looked up.
        Il2CppClassPointerStore<Arti250>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti250");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti250>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti250>.NativeClassPtr, "speed");
        // Methods are looked up by token rather than by name; the handles are static and
        // read-only, so each lookup happens once per process.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti250>.NativeClassPtr, 100670224);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti250>.NativeClassPtr, 100670225);
        NativeMethodInfoPtr_GetHitEffectTag_Protected_Virtual_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti250>.NativeClassPtr, 100670226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti250>.NativeClassPtr, 100670227);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Arti250(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    public unsafe Single speed
    {
        // Reads the float in place by adding the field offset from the class metadata to the
        // object's base address on every access, so the wrapper holds no copy of the value.
        get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti250.NativeFieldInfoPtr_speed));
        set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti250.NativeFieldInfoPtr_speed)) = value;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Calls the native Update on this object's handle directly, with no virtual lookup, and passes
    /// no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177941, XrefRangeEnd = 177946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Arti250.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // A non-zero exception pointer from the native call becomes a managed exception here;
        // otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHitEffectTag_Protected_Virtual_SkillTag_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe SkillTag GetHitEffectTag()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // version runs instead of this class's own.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti250.NativeMethodInfoPtr_GetHitEffectTag_Protected_Virtual_SkillTag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The result comes back boxed; unboxing gives a pointer to the raw SkillTag, which is
        // copied out.
        return *(SkillTag*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177367, XrefRangeEnd = 177368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Arti250() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti250>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
