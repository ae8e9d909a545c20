/*
 * Exposes a native Unity MonoBehaviour class to managed code, so its fields can be read and
 * written and its methods called through the IL2CPP runtime. The static constructor looks the
 * class up by assembly, namespace and name, then stores a handle for each field and method; every
 * accessor and method below uses those handles. Instance fields are reached by adding a field
 * offset to the object's native address, and static fields through the runtime's static get and
 * set calls. Method calls go through il2cpp_runtime_invoke, and any native exception is raised
 * again as a managed one.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

namespace BraraRo;

public class Skill080 : MonoBehaviour
{
    /// <summary>
    /// Field handles are written once in the static constructor and only read afterwards. C# runs
    /// that constructor before any member here can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_modID2;

    private static readonly IntPtr NativeFieldInfoPtr_sprite;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_animationName;

    private static readonly IntPtr NativeFieldInfoPtr_audioName;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVesselSoulPower_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SoulHarvest_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static field with only a getter, so managed code can read it but has no way to change it
    /// through this wrapper.
    /// </summary>
    public static unsafe int skillID
    {
        get
        {
            int value;
            // The runtime copies the field's bytes into the local, so the int must match the
            // field's native size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, (void*)(&value));
            return value;
        }
    }

    public unsafe Il2Cpp.SkillInformation skillInformation
    {
        get
        {
            // The field's address is the object's native address plus the field offset. The
            // NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2Cpp.SkillInformation result;
            // A zero reference in the field becomes null here instead of a wrapper around address
            // zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The object pool hands back a managed wrapper for the native pointer, so repeated
                // reads return a usable object.
                result = Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier keeps the collector aware of the new reference.
            // A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int modID2
    {
        get
        {
            int value;
            // Read the same way as skillID: the value is copied into a local int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID2, (void*)(&value));
            return value;
        }
    }

    public unsafe SpriteRenderer sprite
    {
        get
        {
            // Same offset pattern as skillInformation: a zero reference reads as null, otherwise
            // the pool returns a wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SpriteRenderer result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // Reads the animator reference the same way as the sprite field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Animator result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which clears the animator reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string animationName
    {
        get
        {
            IntPtr value;
            // A static string field holds a pointer to a native string object. The pointer is
            // fetched first, then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName, (void*)(&value));
            // Each read makes a new managed string from the native one, so changing the result
            // leaves the field unchanged.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first turned into a new native string, and the field is then
            // pointed at it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string audioName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same conversion as animationName: the value becomes a native string before it is
            // stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766502, XrefRangeEnd = 766534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result of this call is thrown away. It only makes a call on a wrapper with no native
        // object fail early.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null is passed as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native call threw, exc is non-zero and the exception is raised here, so a failure
        // never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native OnDisable with no arguments. Any native exception is raised on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766534, XrefRangeEnd = 766549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnDestroy in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native EndEffect directly, which skips any Unity scheduling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 766576, RefRangeEnd = 766578, XrefRangeStart = 766549, XrefRangeEnd = 766576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetVesselSoulPower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns a float result as a boxed object pointer, not as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVesselSoulPower_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the float inside the box, and the float is read from
        // there.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766578, XrefRangeEnd = 766605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SoulHarvest(Il2Cpp.Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the single monster argument for the invoke
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // A null monster is passed as a zero pointer; the native method decides how to handle it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoulHarvest_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill080()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill080>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Skill080()
    {
        // The class is found by assembly file, namespace and class name. Every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<Skill080>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill080");
        // Runs the native class's static initialization before any static field is read through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill080>.NativeClassPtr);
        // Each field is looked up by name, so a name that differs from the native class leaves its
        // handle unresolved.
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_modID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "modID2");
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "sprite");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "animationName");
        NativeFieldInfoPtr_audioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill080>.NativeClassPtr, "audioName");
        // Methods are looked up by metadata token instead of by name, so each token must match the
        // native method it is stored for.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711942);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711943);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711944);
        NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711945);
        NativeMethodInfoPtr_EndEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711946);
        NativeMethodInfoPtr_GetVesselSoulPower_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711947);
        NativeMethodInfoPtr_SoulHarvest_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill080>.NativeClassPtr, 100711949);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The object pool uses
    /// this when it builds wrappers.
    /// </summary>
    public Skill080(IntPtr pointer)
        : base(pointer)
    {
    }
}
