/*
 * Exposes a native IL2CPP GUI_RouletteGun object to managed code. Each property reads or writes
 * one field of that object at an offset that the runtime looks up, and each method forwards the
 * call to the native method through its handle. The static constructor has to run first, because
 * it resolves the class pointer and every field and method handle that the accessors and calls
 * use. Reference fields are read as raw object pointers, with zero mapped to null, and written
 * through the GC write barrier. Magazine arguments go across as a single pointer, and native
 * exceptions come back as managed throws.
 */
#pragma warning disable CS0108, CS8600, CS8602, CS8603
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every member works on this.Pointer, the address of the native
/// object, which the base class keeps, so two wrappers over the same pointer see the same field
/// values.
/// </summary>
public class GUI_RouletteGun : BraraRo.UIElement
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and does not run the native
    /// constructor, unlike the parameterless constructor below, which allocates and constructs a
    /// new one.
    /// </summary>
    public GUI_RouletteGun(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject bulletIconPrefab
    {
        get
        {
            unsafe
            {
                // The field's address is the object address plus the field offset; for an object
                // at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The offset is
                // fetched again on every access from the handle resolved in the static
                // constructor.
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletIconPrefab));
                // The slot holds a native object reference, so dereferencing it gives the address
                // of the referenced GameObject, not the GameObject itself.
                var obj = *(IntPtr*) ptr;
                GameObject gameObject;
                // A zero address means the native field holds no object, so null is returned
                // instead of wrapping an invalid pointer.
                if (obj == (IntPtr) 0)
                {
                    gameObject = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                    // native address.
                    gameObject = Il2CppObjectPool.Get<GameObject>(obj);
                }

                return gameObject;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletIconPrefab));
                // The reference is stored through the IL2CPP write barrier rather than by a raw
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Transform bulletContainer
    {
        get
        {
            unsafe
            {
                // Same offset-and-dereference read as bulletIconPrefab, against the
                // bulletContainer field handle.
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletContainer));
                var obj = *(IntPtr*) ptr;
                Transform transform;
                // An unset container reads as address zero and comes back as null.
                if (obj == (IntPtr) 0)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(obj);
                }

                return transform;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletContainer));
                // Written through the write barrier, like every other reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public float bulletSpacing
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletSpacing));
                // A float is stored inline in the object, so the value is read straight from the
                // field address, with no wrapper and no null case.
                return *(float*) ptr;
            }
        }
        set
        {
            unsafe
            {
                // Writes the float in place without a write barrier, because a value type holds no
                // reference for the collector to track.
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletSpacing));
                *(float*) ptr = value;
            }
        }
    }

    /// <summary>
    /// The three sprite properties share one pattern and differ only in the field handle they use,
    /// so a change to one accessor usually has to be made in all three.
    /// </summary>
    public Sprite normalBulletSprite
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_normalBulletSprite));
                var obj = *(IntPtr*) ptr;
                Sprite sprite;
                // A zero address means no sprite is assigned and gives null.
                if (obj == (IntPtr) 0)
                {
                    sprite = null;
                }
                else
                {
                    sprite = Il2CppObjectPool.Get<Sprite>(obj);
                }

                return sprite;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_normalBulletSprite));
                // Stores the sprite reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Sprite specialBulletSprite
    {
        get
        {
            unsafe
            {
                // Reads the specialBulletSprite slot with the same offset arithmetic as the other
                // sprite fields.
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_specialBulletSprite));
                var obj = *(IntPtr*) ptr;
                Sprite sprite;
                if (obj == (IntPtr) 0)
                {
                    sprite = null;
                }
                else
                {
                    sprite = Il2CppObjectPool.Get<Sprite>(obj);
                }

                return sprite;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_specialBulletSprite));
                // Stores through the write barrier, as normalBulletSprite does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Sprite firedBulletSprite
    {
        get
        {
            unsafe
            {
                // Reads the firedBulletSprite slot; a zero address gives null below.
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_firedBulletSprite));
                var obj = *(IntPtr*) ptr;
                Sprite sprite;
                if (obj == (IntPtr) 0)
                {
                    sprite = null;
                }
                else
                {
                    sprite = Il2CppObjectPool.Get<Sprite>(obj);
                }

                return sprite;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_firedBulletSprite));
                // Stores through the write barrier, as the other sprite setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The HighRollerAttackScript referenced here is a native object in its own right; this
    /// property returns only a wrapper around the address held in the field.
    /// </summary>
    public HighRollerAttackScript rouletteGun
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_rouletteGun));
                var obj = *(IntPtr*) ptr;
                HighRollerAttackScript highRollerAttackScript;
                // A zero address gives null, so callers must check before using the result.
                if (obj == (IntPtr) 0)
                {
                    highRollerAttackScript = null;
                }
                else
                {
                    highRollerAttackScript = Il2CppObjectPool.Get<HighRollerAttackScript>(obj);
                }

                return highRollerAttackScript;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_rouletteGun));
                // Replacing the reference only changes which script this object points to; the
                // script object itself is not changed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The getter wraps the native list that the field points to, so adding to or removing from the
    /// returned list changes the list the native object holds. The setter swaps in a different list
    /// object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GUI_RouletteGunBullet> bulletIcons
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletIcons));
                var obj = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<GUI_RouletteGunBullet> list;
                // A zero address, meaning no list is assigned, gives null rather than an empty
                // list.
                if (obj == (IntPtr) 0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GUI_RouletteGunBullet>>(obj);
                }

                return list;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = this.Pointer;
                var ptr = (IntPtr) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(GUI_RouletteGun.NativeFieldInfoPtr_bulletIcons));
                // Stores the list reference through the write barrier, so the collector sees this
                // object holding the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// These attributes are metadata for Il2CppInterop tooling and have no effect on what the
    /// method body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345178, XrefRangeEnd = 345226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer before the invoke below, which converts it
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A method with no parameters gets a null argument array; the return value is a boxed
        // result pointer, which a void method does not use.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_Start_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // il2cpp_runtime_invoke reports a native exception through ex instead of throwing, so this
        // call is what turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345226, XrefRangeEnd = 345248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnDestroy on this object with no arguments, the same way Start is
        // invoked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_OnDestroy_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 345266, RefRangeEnd = 345268, XrefRangeStart = 345248, XrefRangeEnd = 345266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMagazineReloaded(Il2CppStructArray<HighRollerAttackScript.BulletType> magazine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A managed array is a
        // reference type, so its single slot holds the native array address itself, not a pointer
        // to it.
        var ptr = stackalloc IntPtr[1];
        // The magazine wrapper is reduced to the address of its native BulletType array, so the
        // native method reads the same array that the wrapper exposes.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(magazine);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_OnMagazineReloaded_Private_Void_Il2CppStructArray_1_BulletType_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
        // Any native exception raised while handling the reload comes back here as a managed
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345291, XrefRangeEnd = 345306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBulletColors(Il2CppStructArray<HighRollerAttackScript.BulletType> magazine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot, filled the same way as in OnMagazineReloaded.
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(magazine);
        // Passes the magazine array to the native method as its only argument.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_UpdateBulletColors_Private_Void_Il2CppStructArray_1_BulletType_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 345331, RefRangeEnd = 345332, XrefRangeStart = 345306, XrefRangeEnd = 345331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearBulletIcons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native method with no arguments; its exception is rethrown on the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_ClearBulletIcons_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 345362, RefRangeEnd = 345363, XrefRangeStart = 345332, XrefRangeEnd = 345362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateBulletIcons(Il2CppStructArray<HighRollerAttackScript.BulletType> magazine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds the native address of the magazine array.
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(magazine);
        // The magazine pointer is passed by reference, so the native side sees the same array
        // contents as the caller.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_CreateBulletIcons_Private_Void_Il2CppStructArray_1_BulletType_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345363, XrefRangeEnd = 345368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the public native RefreshUI with no arguments; it has no managed return value.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr_RefreshUI_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters here: il2cpp_object_new first allocates a fresh native object of this class,
    /// the pointer constructor then wraps it, and only after that does the native constructor run
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345368, XrefRangeEnd = 345376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUI_RouletteGun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated; an exception thrown there
        // surfaces on the next line, after the native object has already been allocated.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(GUI_RouletteGun.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves all the native handles once, before any instance exists or any static member is
    /// used, as the language guarantees for static constructors.
    /// </summary>
    static GUI_RouletteGun()
    {
        // Looks up the class by assembly file, an empty namespace and type name; every later
        // lookup in this constructor depends on the class pointer found here.
        Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_RouletteGun");
        // Initializes the native class before its fields and methods are looked up and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr);
        // Each field handle is looked up by field name on the class; the property accessors turn
        // it into an offset at each access.
        GUI_RouletteGun.NativeFieldInfoPtr_bulletIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "bulletIconPrefab");
        GUI_RouletteGun.NativeFieldInfoPtr_bulletContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "bulletContainer");
        GUI_RouletteGun.NativeFieldInfoPtr_bulletSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "bulletSpacing");
        GUI_RouletteGun.NativeFieldInfoPtr_normalBulletSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "normalBulletSprite");
        GUI_RouletteGun.NativeFieldInfoPtr_specialBulletSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "specialBulletSprite");
        GUI_RouletteGun.NativeFieldInfoPtr_firedBulletSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "firedBulletSprite");
        GUI_RouletteGun.NativeFieldInfoPtr_rouletteGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "rouletteGun");
        GUI_RouletteGun.NativeFieldInfoPtr_bulletIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, "bulletIcons");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match the method that the wrapper with the same name expects to call.
        GUI_RouletteGun.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681747);
        GUI_RouletteGun.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681748);
        GUI_RouletteGun.NativeMethodInfoPtr_OnMagazineReloaded_Private_Void_Il2CppStructArray_1_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681749);
        GUI_RouletteGun.NativeMethodInfoPtr_OnBulletFired_Private_Void_Int32_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681750);
        GUI_RouletteGun.NativeMethodInfoPtr_UpdateBulletColors_Private_Void_Il2CppStructArray_1_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681751);
        GUI_RouletteGun.NativeMethodInfoPtr_ClearBulletIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681752);
        GUI_RouletteGun.NativeMethodInfoPtr_CreateBulletIcons_Private_Void_Il2CppStructArray_1_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681753);
        GUI_RouletteGun.NativeMethodInfoPtr_GetSprite_Private_Sprite_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681754);
        GUI_RouletteGun.NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681755);
        GUI_RouletteGun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_RouletteGun>.NativeClassPtr, 100681756);
    }

    /// <summary>
    /// Field handles are set only by the static constructor and read by the matching properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletIconPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_bulletContainer;

    private static readonly IntPtr NativeFieldInfoPtr_bulletSpacing;

    private static readonly IntPtr NativeFieldInfoPtr_normalBulletSprite;

    private static readonly IntPtr NativeFieldInfoPtr_specialBulletSprite;

    private static readonly IntPtr NativeFieldInfoPtr_firedBulletSprite;

    private static readonly IntPtr NativeFieldInfoPtr_rouletteGun;

    private static readonly IntPtr NativeFieldInfoPtr_bulletIcons;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMagazineReloaded_Private_Void_Il2CppStructArray_1_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBulletFired_Private_Void_Int32_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBulletColors_Private_Void_Il2CppStructArray_1_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearBulletIcons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBulletIcons_Private_Void_Il2CppStructArray_1_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Sprite_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
