/*
 * Wraps a native IL2CPP object of class Boom from Assembly-CSharp.dll so that managed code can
 * read and write its fields and call its methods. The static constructor resolves the class once,
 * initializes it, and caches one handle per field by name and one per method by metadata token.
 * Each property finds its field by adding the runtime offset of that handle to the object's native
 * address. Each method forwards to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Apart from those cached handles, the wrapper keeps no state of its own, so every
 * read or write goes straight to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native Boom component: it has no managed fields or logic of its own, and each
/// member reaches through to the native instance that backs it.
/// </summary>
public class Boom : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled only by the static constructor and are passed to
    /// il2cpp_field_get_offset on every access; the offset is looked up again each time rather than
    /// cached as a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;
    private static readonly IntPtr NativeFieldInfoPtr_ATKColliderSize;
    private static readonly IntPtr NativeFieldInfoPtr_lightObj;
    private static readonly IntPtr NativeFieldInfoPtr_Anim;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_monsterX;
    private static readonly IntPtr NativeFieldInfoPtr_light;
    private static readonly IntPtr NativeFieldInfoPtr_lightSet;
    private static readonly IntPtr NativeFieldInfoPtr_lightSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_lightBool;
    private static readonly IntPtr NativeFieldInfoPtr_maxLight;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so each one stays tied to one
    /// exact method even where names could repeat.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_del_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setLight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_delLight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SFX_Boom_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SFX_BigBoom_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__18_0_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// the native constructor.
    /// </summary>
    public Boom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of Boom is used, so every property and method below can rely on
    /// the handles being set.
    /// </summary>
    static Boom()
    {
        // The class is looked up by assembly, namespace and name; the namespace here is empty, so
        // the class must sit in the global namespace of that assembly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boom");
        // Initializes the native class before any field or method lookup, so that its static state
        // is ready before instances are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr);
        // Each field is resolved by its exact native name, and the property that reads it depends
        // on the name matching the loaded assembly.
        NativeFieldInfoPtr_ATKCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "ATKCollider");
        NativeFieldInfoPtr_ATKColliderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "ATKColliderSize");
        NativeFieldInfoPtr_lightObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "lightObj");
        NativeFieldInfoPtr_Anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "Anim");
        NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "damage");
        NativeFieldInfoPtr_monsterX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "monsterX");
        NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "light");
        NativeFieldInfoPtr_lightSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "lightSet");
        NativeFieldInfoPtr_lightSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "lightSpeed");
        NativeFieldInfoPtr_lightBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "lightBool");
        NativeFieldInfoPtr_maxLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, "maxLight");
        // Tokens run consecutively from 100663864 to 100663876, one per method in the order the
        // wrappers are declared; they must match the metadata of the loaded assembly for the right
        // method to be invoked.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_del_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_setLight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_delLight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr_SFX_Boom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_SFX_BigBoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr__OnTriggerEnter2D_b__18_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr, 100663876);
    }

    /// <summary>
    /// Reference field: the getter returns null for an empty slot, and the setter stores the
    /// value's native pointer.
    /// </summary>
    public unsafe Collider2D ATKCollider
    {
        get
        {
            // The field address is the object's native base plus the field offset; for an offset
            // of 24, the field starts 24 bytes past the start of the object. The NotNull call
            // throws if this wrapper has no native object behind it.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider));
            // The slot holds a raw native pointer, which must be read before it can be turned into
            // a managed wrapper.
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer means the field is unset and yields null; any other value is mapped
            // to a managed Collider2D wrapper through the object pool.
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider2D>(ptr2);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so that the native collector sees the new
            // reference; writing the pointer directly could let it miss the link.
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the Vector2 bytes are copied straight in and out of native memory, with no
    /// write barrier because the struct holds no references.
    /// </summary>
    public unsafe Vector2 ATKColliderSize
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKColliderSize));
            // Reinterprets the bytes at the field address as a Vector2 and returns a copy, so
            // changing the returned value does not alter the native field until it is assigned
            // back.
            return *(Vector2*)ptr;
        }

        set => *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKColliderSize)) = value;
    }

    /// <summary>
    /// Same reference pattern as ATKCollider, for a GameObject: zero reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe GameObject lightObj
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightObj));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for an Animator, read through the object pool and written through the write
    /// barrier like the other reference fields.
    /// </summary>
    public unsafe Animator Anim
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(ptr2);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset; no conversion, range check or
    /// barrier is involved.
    /// </summary>
    public unsafe int damage
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
    }

    /// <summary>
    /// Int field accessed exactly like damage, by a direct four-byte read or write at its own
    /// offset.
    /// </summary>
    public unsafe int monsterX
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX)) = value;
    }

    /// <summary>
    /// Reference field of the Universal Render Pipeline Light2D type, with a null read for an empty
    /// slot and a barrier-backed write.
    /// </summary>
    public unsafe Light2D light
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
            var ptr2 = *(IntPtr*)ptr;
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Light2D>(ptr2);
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field copied directly to and from native memory at its offset.
    /// </summary>
    public unsafe float lightSet
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSet));
            return *(float*)ptr;
        }

        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSet)) = value;
    }

    /// <summary>
    /// Float field with the same direct access as lightSet.
    /// </summary>
    public unsafe float lightSpeed
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSpeed));
            return *(float*)ptr;
        }

        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSpeed)) = value;
    }

    /// <summary>
    /// Read as a single byte through a bool pointer, so the native field is expected to use a
    /// one-byte boolean layout.
    /// </summary>
    public unsafe bool lightBool
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBool));
            return *(bool*)ptr;
        }

        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightBool)) = value;
    }

    /// <summary>
    /// Float field, accessed directly at its offset like the other float fields.
    /// </summary>
    public unsafe float maxLight
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLight));
            return *(float*)ptr;
        }

        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLight)) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126049, XrefRangeEnd = 126061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only makes the wrapper throw early if it has no
        // native object, before any invoke is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the method takes no parameters; ret receives a
        // native exception pointer, or zero if the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        // Converts a non-zero exception pointer into a thrown managed exception, so native
        // failures are not lost silently.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126061, XrefRangeEnd = 126063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same early check and no-argument invoke as Awake, here running the native Update.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126063, XrefRangeEnd = 126065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ATKColliderOn()
    {
        // Calls the native ATKColliderOn with no arguments and rethrows any native exception it
        // raises.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126065, XrefRangeEnd = 126067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ATKColliderOff()
    {
        // Calls the native ATKColliderOff in the same way, with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Unlike the other wrappers here, the attribute records a caller count of 21, not 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void del()
    {
        // Calls the native del on this instance; as with every wrapper, the NotNull check throws
        // first if the native object is gone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126067, XrefRangeEnd = 126068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void setLight()
    {
        // Calls the native setLight with no arguments, so any light values it uses come from the
        // fields above.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void delLight()
    {
        // Calls the native delLight; this wrapper has no scan-results attribute but forwards the
        // call in the same way as the others.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126068, XrefRangeEnd = 126095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot holds the
        // collider's native pointer; a null collision is passed as zero and not rejected here.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(collision)
        };

#pragma warning disable CA1806
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
#pragma warning restore CA1806
        // Rethrows any exception the native trigger handler raised while processing the collision.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126095, XrefRangeEnd = 126099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Calls the native OnEnable with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126099, XrefRangeEnd = 126104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SFX_Boom()
    {
        // Calls the native SFX_Boom with no arguments and rethrows any failure.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_Boom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126104, XrefRangeEnd = 126109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SFX_BigBoom()
    {
        // Calls the native SFX_BigBoom, mirroring SFX_Boom.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_BigBoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126109, XrefRangeEnd = 126110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boom() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boom>.NativeClassPtr))
    {
        // Construction takes two steps: the chained constructor allocates a fresh native object of
        // this class, then this line runs the native constructor on it. Skipping this call would
        // leave the object allocated but its constructor never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnTriggerEnter2D_b__18_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native _OnTriggerEnter2D_b__18_0 on this instance with no arguments, using the
        // last handle the static constructor resolves.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
