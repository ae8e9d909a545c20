/*
 * Exposes a managed proxy for the IL2CPP runtime class WeaponSelectButton from
 * Assembly-CSharp.dll, so code in this process can read and write its fields and create new
 * instances. The static constructor resolves the native class, runs its class initialisation and
 * caches field and method handles once, and every property and the public constructor depend on
 * those handles. Object-valued properties read a raw pointer at the field's offset inside the
 * native instance and wrap it through the object pool. Their setters store through the GC write
 * barrier, while the bool field is read and written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class WeaponSelectButton : MonoBehaviour
{
    public unsafe Image weaponIcon
    {
        get
        {
            // The field's address is the instance's native pointer plus the offset the runtime
            // reports for the cached field handle; for an instance at 0x1000 and an offset of
            // 0x20, the pointer is read from 0x1020.
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon));
            // A zero pointer means the native field holds null, so no wrapper is made; otherwise
            // the pool supplies a managed wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
            // runtime's garbage collector see the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon)), intPtr);
        }
    }

    public unsafe GameObject frontBlack
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontBlack));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontBlack)), intPtr);
        }
    }

    public unsafe GameObject lockIcon
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)), intPtr);
        }
    }

    public unsafe TextMeshProUGUI weaponName
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponName));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponName)), intPtr);
        }
    }

    public unsafe bool SfxBool
    {
        get
        {
            // The native field occupies one byte: the getter reinterprets it as a C# bool and the
            // setter writes 1 or 0 as a signed byte, so no write barrier is involved.
            return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxBool));
        }

        set
        {
            *(sbyte*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxBool)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weaponIcon;

    private static readonly IntPtr NativeFieldInfoPtr_frontBlack;

    private static readonly IntPtr NativeFieldInfoPtr_lockIcon;

    private static readonly IntPtr NativeFieldInfoPtr_weaponName;

    private static readonly IntPtr NativeFieldInfoPtr_SfxBool;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LockSet_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstSet_Public_Void_CharacterName_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe WeaponSelectButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // If the runtime reported an exception through ptr, it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static WeaponSelectButton()
    {
        // The class must be resolved and initialised first, because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSelectButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr);
        NativeFieldInfoPtr_weaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, "weaponIcon");
        NativeFieldInfoPtr_frontBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, "frontBlack");
        NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, "lockIcon");
        NativeFieldInfoPtr_weaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, "weaponName");
        NativeFieldInfoPtr_SfxBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, "SfxBool");
        NativeMethodInfoPtr_LockSet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, 100675578);
        NativeMethodInfoPtr_FirstSet_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, 100675579);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSelectButton>.NativeClassPtr, 100675580);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating memory or running any
    /// native constructor; the public constructor relies on this to attach its freshly allocated
    /// object.
    /// </summary>
    public WeaponSelectButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
