/*
 * Exposes a native IL2CPP object of class B101Clone to managed code as a Monster subclass. The
 * static constructor resolves the native class, runs its class initializer and looks up field and
 * method handles once, and every property and method below depends on those handles. Properties
 * read or write the native object's memory at each field's runtime offset. Methods pass the native
 * object pointer and any arguments to il2cpp_runtime_invoke, then turn a reported native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B101Clone : Monster
{
    public unsafe MonsterAttack explosion
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset IL2CPP
            // reports for the cached field handle, so the offset is looked up again on each
            // access.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_explosion);
            // A zero pointer stored in the field maps to null; otherwise Il2CppObjectPool.Get
            // supplies a managed MonsterAttack wrapper for the native object at that address.
            return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store so the native garbage collector's write barrier records the new reference; a
            // null value is passed as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_explosion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject particle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_particle);
            // Same read pattern as explosion: zero becomes null, otherwise a pooled GameObject
            // wrapper.
            return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool fake
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_fake);
            // A bool is a value type stored inline, so it is read and written directly in the
            // object's memory with no pool lookup and no write barrier.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_fake)) = value;
        }
    }

    public unsafe BraraRo.B101R boss
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_boss);
            // Same reference-field pattern, producing a wrapper for the nested BraraRo.B101R type.
            return (*(IntPtr*)(void*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B101R>(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(B101Clone.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128986, XrefRangeEnd = 128992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialization()
    {
        IntPtr num;
        // Initialization is virtual, so il2cpp_object_get_virtual_method first resolves the
        // override for this object's actual native class; the argument array is null because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B101Clone.NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // num receives any exception the native call threw; a nonzero value is rethrown as a
        // managed exception, zero returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr num;
        // Invoked through the cached handle directly, with no virtual-method lookup.
        IL2CPP.il2cpp_runtime_invoke(B101Clone.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128992, XrefRangeEnd = 129008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TakeSpecialDamageMethod(TakeDamageInfo damageInfo)
    {
        // A one-slot argument array; TakeDamageInfo is unboxed so the native method receives a
        // pointer to the value's data rather than to its box.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IntPtr num;
        // Virtual dispatch as in Initialization, passing the single unboxed argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B101Clone.NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129008, XrefRangeEnd = 129011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TakeDamage(TakeDamageInfo damageInfo)
    {
        // Same one-argument unboxing and virtual dispatch as TakeSpecialDamageMethod, but through
        // the TakeDamage handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B101Clone.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129028, RefRangeEnd = 129029, XrefRangeStart = 129011, XrefRangeEnd = 129028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryDeleteProjectile(TakeDamageInfo damageInfo)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IntPtr num;
        // Non-virtual call straight through the cached handle, with the unboxed damage info as its
        // only argument.
        IL2CPP.il2cpp_runtime_invoke(B101Clone.NativeMethodInfoPtr_TryDeleteProjectile_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 129036, RefRangeEnd = 129037, XrefRangeStart = 129029, XrefRangeEnd = 129036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        IntPtr num;
        // Direct, non-virtual call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(B101Clone.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native B101Clone with il2cpp_object_new, binds this proxy to it through
    /// the pointer constructor, then runs the native parameterless constructor, because allocation
    /// alone does not run constructor code.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 129048, RefRangeEnd = 129070, XrefRangeStart = 129047, XrefRangeEnd = 129048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B101Clone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Clone>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(B101Clone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the allocating constructor above chains to it.
    /// </summary>
    public B101Clone(IntPtr pointer)
        : base(pointer)
    {
    }

    static B101Clone()
    {
        // The class is found by assembly name, empty namespace and class name;
        // il2cpp_runtime_class_init then runs the native static initializer so static state is
        // ready before any field or method is used.
        Il2CppClassPointerStore<B101Clone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Clone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Clone>.NativeClassPtr);
        // Field handles are looked up by name; properties read their offsets from these handles on
        // each access.
        B101Clone.NativeFieldInfoPtr_explosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, "explosion");
        B101Clone.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, "particle");
        B101Clone.NativeFieldInfoPtr_fake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, "fake");
        B101Clone.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, "boss");
        // Method handles are resolved by metadata token within the class, and each invoke above
        // reuses the handle stored here.
        B101Clone.NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664334);
        B101Clone.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664335);
        B101Clone.NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664336);
        B101Clone.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664337);
        B101Clone.NativeMethodInfoPtr_TryDeleteProjectile_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664338);
        B101Clone.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664339);
        B101Clone.NativeMethodInfoPtr_SetRemake_Public_Void_B101R_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664340);
        B101Clone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Clone>.NativeClassPtr, 100664341);
    }

    /// <summary>
    /// Each handle is assigned once in the static constructor and is readonly afterwards, so every
    /// instance shares the same lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_explosion;

    private static readonly IntPtr NativeFieldInfoPtr_particle;

    private static readonly IntPtr NativeFieldInfoPtr_fake;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryDeleteProjectile_Private_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRemake_Public_Void_B101R_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
