/*
 * Exposes a native Unity component from the IL2CPP runtime to managed code as a MonoBehaviour
 * wrapper. The static constructor resolves the native class, its one field and four methods once,
 * and every member afterwards works through those cached handles. The skillInformation property
 * reads and writes the native object's memory directly at the field's offset. Awake,
 * SetRotationAfter, SetSkillInit and the parameterless constructor forward into the native
 * implementations through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill013 : MonoBehaviour
{
    /// <summary>
    /// Method handles are set only by the static constructor, so they are ready before any instance
    /// member runs; each is looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRotationAfter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkillInit_Private_Void_0;

    /// <summary>
    /// Handle to the native field; its offset inside the object is requested again on every
    /// property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The field holds a pointer to another native object, found at this object's base
            // address plus the field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInformation>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw memory
            // write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Skill013()
    {
        // Resolves the native class by assembly, empty namespace and class name, then runs its
        // static initializer before any field or method lookup uses the class.
        Il2CppClassPointerStore<Skill013>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill013");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill013>.NativeClassPtr);
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill013>.NativeClassPtr, "skillInformation");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill013>.NativeClassPtr, 100672074);
        NativeMethodInfoPtr_SetRotationAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill013>.NativeClassPtr, 100672075);
        NativeMethodInfoPtr_SetSkillInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill013>.NativeClassPtr, 100672076);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill013>.NativeClassPtr, 100672077);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205736, XrefRangeEnd = 205750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // No arguments are passed, so the argument array pointer is null; a native exception comes
        // back through the out parameter instead of being thrown, and the next line turns it into
        // a managed exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205750, XrefRangeEnd = 205759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRotationAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotationAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205759, XrefRangeEnd = 205768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkillInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill013()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill013>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Skill013(IntPtr pointer)
        : base(pointer)
    {
    }
}
