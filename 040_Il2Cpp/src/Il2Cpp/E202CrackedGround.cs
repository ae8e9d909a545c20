/*
 * Exposes a native IL2CPP MonoBehaviour to managed code in two ways: a property that calls the
 * native Coll getter, and raw accessors that read and write the coll and holeSpriteRenderers
 * fields in place. Every member depends on handles that the static constructor fills in. That
 * constructor stores the native class pointer before it looks up fields by name and methods by
 * token. The Awake, OnDisable, Start and Reset wrappers each pass a null argument array to their
 * native method and rethrow any native exception. Object results come back as native pointers and
 * are turned into pooled managed wrappers, with a zero pointer mapped to null.
 */
using System;

namespace Il2Cpp;

public class E202CrackedGround : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Gets the collider by invoking the native getter method, so whatever that getter does runs;
    /// the coll property further down reads the backing field directly instead.
    /// </summary>
    public unsafe UnityEngine.Collider2D Coll
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            System.IntPtr* __args = default;
            // The getter takes no arguments, so __args stays null; __retval is the native pointer
            // to the returned object.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coll_Public_get_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Checked before __retval is used, so a native failure throws here instead of
            // returning a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr __objectPtr;
            UnityEngine.Collider2D __result;
            // A zero pointer means the native getter returned null, and that stays null here
            // instead of being wrapped.
            if (__retval == IntPtr.Zero)
                __result = null;
            else
            {
                __objectPtr = __retval;
                // The object pool hands back a managed Collider2D wrapper for the native pointer.
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(__objectPtr);
            }

            return __result;
        }
    }

    /// <summary>
    /// Calls the native Awake with no arguments, and any exception it raises is rethrown as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148027, XrefRangeEnd = 148035)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Awake, aimed at the native OnDisable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148035, XrefRangeEnd = 148041)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Awake, aimed at the native Start.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148041, XrefRangeEnd = 148057)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Awake, aimed at the native Reset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 148095, RefRangeEnd = 148096, XrefRangeStart = 148079, XrefRangeEnd = 148095)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148096, XrefRangeEnd = 148104)]
    public unsafe E202CrackedGround() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202CrackedGround>.NativeClassPtr))
    {
        IntPtr exc = default;
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor runs on this
    /// path.
    /// </summary>
    public E202CrackedGround(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the coll field in the native object's memory directly, bypassing the native
    /// Coll getter.
    /// </summary>
    public unsafe UnityEngine.Collider2D coll
    {
        get
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is looked up on each access and added to the object's
            // address; dereferencing there yields the stored object pointer.
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            UnityEngine.Collider2D __result;
            // An empty field, meaning a zero pointer, returns null rather than a wrapper.
            if (objectPointer == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPointer);

            return __result;
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, not by a raw pointer write, so
            // the collector sees the new reference; value is first converted to its native
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct field access as coll, for a native List of SpriteRenderer; the returned
    /// wrapper points at the object's own native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> holeSpriteRenderers
    {
        get
        {
            IntPtr __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpriteRenderers));
            Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> __result;
            if (objectPointer == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(objectPointer);

            return __result;
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier-aware store as the coll setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpriteRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, resolved by name in the static constructor and turned into byte
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_holeSpriteRenderers;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and used as the
    /// target of each il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Coll_Public_get_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cracking_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because class
    /// init and every lookup below read it.
    /// </summary>
    static E202CrackedGround()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202CrackedGround");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the field names in
        // the native class.
        NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_holeSpriteRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, "holeSpriteRenderers");
        // Methods are looked up by token rather than by name, which identifies exactly one native
        // method.
        NativeMethodInfoPtr_get_Coll_Public_get_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666936);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666937);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666938);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666939);
        NativeMethodInfoPtr_Cracking_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666940);
        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202CrackedGround>.NativeClassPtr, 100666942);
    }
}
