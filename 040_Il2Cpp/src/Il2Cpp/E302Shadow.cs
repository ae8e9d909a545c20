/*
 * Wraps a native IL2CPP object of class E302Shadow from Assembly-CSharp.dll so managed code can
 * read and write its sr and time fields and call its Awake, OnEnable and Del methods and its
 * constructor. The static constructor resolves the class pointer, runs the native class
 * initializer and looks up every field and method handle once. Each accessor and method then uses
 * those handles against this object's native pointer. Fields are reached at the byte offset the
 * runtime reports for them, and methods run through il2cpp_runtime_invoke, with any native
 * exception raised again on the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public class E302Shadow : MonoBehaviour
{
    /// <summary>
    /// Field handle for sr, set once in the static constructor; the accessors turn it into a byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sr;

    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Sprite_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpriteRenderer sr
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object address plus field offset points at a stored object reference, so reading an
            // nint there yields the SpriteRenderer's native pointer or zero.
            num = Unsafe.Read<nint>((void*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)));
            SpriteRenderer result;
            // Zero means the native field holds no object, so null is returned instead of a
            // wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed SpriteRenderer wrapper for it.
                SpriteRenderer obj = Il2CppObjectPool.Get<SpriteRenderer>(num);
                result = obj;
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier rather than a raw write so the
            // collector tracks the new reference; value uses the conversion without the NotNull
            // check, unlike this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float time
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // time is a plain float, so it is read straight from its offset with no pool lookup.
            return Unsafe.Read<float>((void*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A float holds no object reference, so a direct write is enough and no write barrier
            // is involved.
            Unsafe.Write((void*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149808, XrefRangeEnd = 149812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        void** param_ = null;
        // A null argument array is passed because Awake takes no parameters; the returned pointer
        // is ignored since the method returns void.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out var exception);
        // The runtime fills exception when the native method throws; this turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149812, XrefRangeEnd = 149816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        void** param_ = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Del()
    {
        void** param_ = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E302Shadow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr))
    {
        void** param_ = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running its native
    /// constructor.
    /// </summary>
    public E302Shadow(nint pointer)
        : base(pointer)
    {
    }

    static E302Shadow()
    {
        // Class is looked up by assembly, empty namespace and name; every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<E302Shadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302Shadow");
        // Native static initialization runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr);
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, "time");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, 100667223);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, 100667224);
        NativeMethodInfoPtr_Set_Public_Void_Sprite_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, 100667225);
        NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, 100667226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Shadow>.NativeClassPtr, 100667227);
    }
}
