/*
 * Gives managed code access to the native M10301 class, a NormalMonster subclass, through its
 * lifecycle and attack methods and four reference fields. The static constructor resolves the
 * class, forces its native static initialisation, and caches field and method handles. Each method
 * wrapper invokes its cached handle on this object's native pointer and rethrows any native
 * exception. The field properties read and write straight at each field's offset inside the native
 * object, and writes go through the garbage collector's write barrier. Instances are either
 * created natively by the parameterless constructor or wrapped around an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace BraraRo;

public class M10301 : NormalMonster
{
    /// <summary>
    /// These are field handles. The byte offset of each field is asked for again on every property
    /// access instead of being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bridge;

    private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

    private static readonly IntPtr NativeFieldInfoPtr_atk;

    private static readonly IntPtr NativeFieldInfoPtr_spr;

    /// <summary>
    /// These are method handles, resolved in the static constructor and passed directly to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveModBack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static M10301()
    {
        // This is set first because every field and method lookup below is scoped to this class
        // handle.
        Il2CppClassPointerStore<M10301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M10301");
        // Runs the native class's static initialisation before any field or method is touched, so
        // its static state is set up before a wrapper call reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10301>.NativeClassPtr);
        // Fields are looked up by their native names, which match the property names further down.
        M10301.NativeFieldInfoPtr_bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10301>.NativeClassPtr, "bridge");
        M10301.NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10301>.NativeClassPtr, "wallCheck");
        M10301.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10301>.NativeClassPtr, "atk");
        M10301.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10301>.NativeClassPtr, "spr");
        // Methods are looked up by metadata token instead of by name.
        M10301.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710857);
        M10301.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710858);
        M10301.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710859);
        M10301.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710860);
        M10301.NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710861);
        M10301.NativeMethodInfoPtr_MoveModBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710862);
        M10301.NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710863);
        M10301.NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710864);
        M10301.NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710865);
        M10301.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10301>.NativeClassPtr, 100710866);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  756858 - 756870 (+12)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756858, XrefRangeEnd = 756870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Confirms that this wrapper points at a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke is given the cached handle directly, so it calls exactly this
        // class's method with no virtual lookup, unlike IShieldBlockable. The argument array is
        // null because there are no parameters.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // A non-zero exception pointer from the call becomes a managed exception here, so native
        // failures reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  756870 - 756873 (+3)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756870, XrefRangeEnd = 756873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This follows the same call pattern as OnEnable. It only runs the native method body and
        // does not change whether the component is enabled.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  756875 - 756885 (+10)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756875, XrefRangeEnd = 756885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calling this from managed code runs one extra pass of the native per-frame logic, in
        // addition to the engine's own per-frame call.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native MoveModBack on this object with no arguments, with the same non-virtual
    /// invoke and exception check as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void MoveModBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_MoveModBack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  756911 - 756913 (+2)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756911, XrefRangeEnd = 756913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATKColliderOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The wrapper adds nothing around the native call, so ATKColliderOn and ATKColliderOff run
        // in whatever order their callers use.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  756913 - 756915 (+2)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756913, XrefRangeEnd = 756915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATKColliderOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  756915 - 756920 (+5)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756915, XrefRangeEnd = 756920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SFX_ATK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Any exception thrown by the native sound routine surfaces through the check on the next
        // line.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr_SFX_ATK_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Cached reference scan results:
    //   Caller count:      0
    //   Call range:        0 - 0 (+0)
    //   Usage scan range:  0 - 0 (+0)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M10301() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10301>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has allocated a new native object
        // with il2cpp_object_new. The native .ctor is then invoked on that object, and both steps
        // are needed to get a fully constructed instance.
        IntPtr exc;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(M10301.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public unsafe M10301(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe B9904Room bridge
    {
        get
        {
            // The field's address is the object's address plus the field's offset. For example, an
            // object at 0x1000 whose field sits at offset 0x20 is read at 0x1020.
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_bridge));
            // The field holds a native object reference, which is read here as a raw pointer.
            var obj = *(IntPtr*)ptr;
            // A zero reference gives null. Otherwise the object pool returns a managed wrapper for
            // that native object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<B9904Room>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write could leave the referenced object looking
            // unreachable. A null value is stored as a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_bridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Transform> wallCheck
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_wallCheck));
            var obj = *(IntPtr*)ptr;
            // The result wraps the native Transform array itself, so element writes made through
            // it change the array the native field refers to.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the array reference is replaced, and the old array's elements are not copied
            // into the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_wallCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider2D atk
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_atk));
            var obj = *(IntPtr*)ptr;
            // This uses the same offset read as bridge. A zero reference means no collider is
            // assigned and gives null.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected write as bridge.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer spr
    {
        get
        {
            var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_spr));
            var obj = *(IntPtr*)ptr;
            // A zero reference gives null, so callers should check for null before using the
            // renderer.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(M10301.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
