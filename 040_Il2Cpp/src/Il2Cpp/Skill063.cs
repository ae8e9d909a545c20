/*
 * Wraps the game's native Skill063 component so managed code can read and write its
 * skillInformation and maker references and call three of its native methods. The static
 * constructor runs first and resolves the native class, the two field handles and the method
 * handles, and every accessor and call below depends on those pointers. The field accessors work
 * on raw memory at each field's offset inside the native object. The methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill063 : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native allocation or constructor
    /// call happens here.
    /// </summary>
    public Skill063(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field and method handles, each assigned once in the static constructor and then used
    /// to find field offsets or to invoke methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly IntPtr NativeFieldInfoPtr_maker;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Skill063Maker_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSmallSkill063_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSmall_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SkillInformation skillInformation
    {
        get
        {
            unsafe
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for skillInformation; the reference stored in that slot is then
                // read.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Skill063.NativeFieldInfoPtr_skillInformation));
                var intPtr = *(IntPtr*) ptr;
                // A zero slot means the native field holds no object, so null is returned;
                // otherwise the object pool supplies a managed wrapper for that pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr to = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Skill063.NativeFieldInfoPtr_skillInformation));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The reference is stored through the runtime's write barrier instead of a plain
                // pointer write, so the garbage collector records that this object now holds the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, to, intPtr);
            }
        }
    }

    public Skill063Maker maker
    {
        get
        {
            unsafe
            {
                // Same offset arithmetic as the skillInformation getter, applied to the maker
                // field.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Skill063.NativeFieldInfoPtr_maker));
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill063Maker>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr to = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Skill063.NativeFieldInfoPtr_maker));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Stored through the write barrier for the same reason as in the skillInformation
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, to, intPtr);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209789, XrefRangeEnd = 209810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimMakeSmallSkill063()
    {
        // Runs the native method on this object with no arguments; a native exception comes back
        // in exc and the next call rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(Skill063.NativeMethodInfoPtr_AnimMakeSmallSkill063_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209810, XrefRangeEnd = 209815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSmall()
    {
        // Same invoke-and-rethrow pattern with no arguments, aimed at the native SetSmall.
        IL2CPP.il2cpp_runtime_invoke(Skill063.NativeMethodInfoPtr_SetSmall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill063() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill063>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; this
        // line runs its native parameterless constructor, so every managed new does both steps.
        IL2CPP.il2cpp_runtime_invoke(Skill063.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Skill063()
    {
        // The class lookup in Assembly-CSharp.dll with an empty namespace has to come first,
        // because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<Skill063>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill063");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill063>.NativeClassPtr);
        Skill063.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill063>.NativeClassPtr, "skillInformation");
        Skill063.NativeFieldInfoPtr_maker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill063>.NativeClassPtr, "maker");
        // Methods are resolved by metadata token, not by name, so each handle points at one
        // specific native method.
        Skill063.NativeMethodInfoPtr_Set_Public_Void_Skill063Maker_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063>.NativeClassPtr, 100672567);
        Skill063.NativeMethodInfoPtr_AnimMakeSmallSkill063_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063>.NativeClassPtr, 100672568);
        Skill063.NativeMethodInfoPtr_SetSmall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063>.NativeClassPtr, 100672569);
        Skill063.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063>.NativeClassPtr, 100672570);
    }
}
