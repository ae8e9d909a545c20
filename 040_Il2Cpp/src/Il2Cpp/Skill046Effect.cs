/*
 * Exposes a native IL2CPP Skill046Effect object to managed code, with two reference fields and two
 * callable methods. The static constructor finds the native class and caches handles to its fields
 * and methods. Every accessor and method below uses those cached handles. Property getters and
 * setters read and write the native object's memory directly. The methods call into the runtime by
 * handle and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill046Effect : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer, so the object pool can return a managed view of an
    /// object the runtime already holds.
    /// </summary>
    public Skill046Effect(IntPtr pointer) : base(pointer) { }

    static Skill046Effect()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill046Effect");
        // The native class initializer runs before any field or method lookup, so the handles
        // cached below are resolved against an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr);
        NativeFieldInfoPtr_targetSpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr, "targetSpriteRenderer");
        NativeFieldInfoPtr_sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr, "sprite");
        NativeMethodInfoPtr_AniSetTargetSprite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr, 100672387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr, 100672388);
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetSpriteRenderer;
    public unsafe UnityEngine.SpriteRenderer targetSpriteRenderer
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset the
            // runtime reports for the cached field handle.
            IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteRenderer);
            IntPtr fieldValue = *(IntPtr*)num;
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteRenderer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sprite;
    public unsafe UnityEngine.Sprite sprite
    {
        get
        {
            IntPtr num = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
            IntPtr fieldValue = *(IntPtr*)num;
            // As with targetSpriteRenderer, a zero field value gives null instead of a wrapper.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208244, XrefRangeEnd = 208249, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void AniSetTargetSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method on this object with no argument array; exc receives any native
        // exception it raises.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniSetTargetSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a native exception into a thrown managed exception and does nothing when exc is
        // zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AniSetTargetSprite_Private_Void_0;

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Skill046Effect() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill046Effect>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object, and the native
        // constructor then runs on it before the object is used.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
