/*
 * Exposes a native IL2CPP object of class P15SoulUI to managed C#: its reference-typed fields
 * become properties, and some of its methods become calls into the native runtime. The static
 * constructor runs first and resolves the native class, then every field and method handle, by
 * name or by metadata token. All property accessors and method wrappers read those handles, so
 * none of them works before it has run. Getters read a pointer at the field's offset inside the
 * native object and wrap it; setters store a pointer back through the GC write barrier; method
 * wrappers forward to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The constructor that takes a pointer hands it to UIElement, so this wrapper keeps no field
/// values of its own, and each property reads or writes native memory on every access.
/// </summary>
public unsafe class P15SoulUI : UIElement
{
    /// <summary>
    /// Field-info handles, one per native field, are filled once in the static constructor and
    /// passed to il2cpp_field_get_offset on each access; they are opaque runtime pointers, not
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_soulRings;

    private static readonly IntPtr NativeFieldInfoPtr_soulBackground;

    private static readonly IntPtr NativeFieldInfoPtr_soulMaxBackground;

    private static readonly IntPtr NativeFieldInfoPtr_soulGageMax;

    private static readonly IntPtr NativeFieldInfoPtr_soulGage;

    private static readonly IntPtr NativeFieldInfoPtr_maxRingSkinControllers;

    private static readonly IntPtr NativeFieldInfoPtr_soulMaxBackgroundSkinControllers;

    private static readonly IntPtr NativeFieldInfoPtr_soulGageMaxBackgroundSkinControllers;

    private static readonly IntPtr NativeFieldInfoPtr_soulGageSkins;

    private static readonly IntPtr NativeFieldInfoPtr_e01_SoulMaxEffect;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor, and
    /// il2cpp_runtime_invoke uses them to pick which native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySkinUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateRing_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeactivateRing_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSoulUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSoulGage_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns a wrapper around the native List&lt;Animator&gt; whose pointer is stored in the
    /// field, so edits through it act on that same native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> soulRings
    {
        get
        {
            // Throws if this wrapper has no native object, instead of reading from address zero
            // plus the offset.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is added to the object's address, and the pointer stored
            // there is read; for an object at 0x1000 and an offset of 0x18, the read happens at
            // 0x1018.
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulRings));
            Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the raw pointer into a managed wrapper of the requested
                // type, so callers get a typed list rather than an IntPtr.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector learns of the new reference; assigning null
            // writes IntPtr.Zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulRings)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as soulRings, for a single Animator reference; only the
    /// field handle and the wrapper type differ.
    /// </summary>
    public UnityEngine.Animator soulBackground
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulBackground));
            UnityEngine.Animator result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulBackground)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public UnityEngine.Animator soulMaxBackground
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulMaxBackground));
            UnityEngine.Animator result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulMaxBackground)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// soulGageMax, soulMaxBackground and soulBackground share the Animator type, and each reads
    /// only its own field handle, so pairing a property with the wrong handle would read another
    /// native field without raising any error.
    /// </summary>
    public UnityEngine.Animator soulGageMax
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGageMax));
            UnityEngine.Animator result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Animator>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGageMax)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike the Animator fields beside it, this one holds a UnityEngine.UI.Image; reading it
    /// while the native field is unset still yields null, not an exception.
    /// </summary>
    public UnityEngine.UI.Image soulGage
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGage));
            UnityEngine.UI.Image result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reading one of the controller lists builds a wrapper from the field's current pointer, so a
    /// list kept by a caller goes on referring to the old native list if the field is later pointed
    /// at another one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> maxRingSkinControllers
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRingSkinControllers));
            Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController>>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRingSkinControllers)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> soulMaxBackgroundSkinControllers
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulMaxBackgroundSkinControllers));
            Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController>>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulMaxBackgroundSkinControllers)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> soulGageMaxBackgroundSkinControllers
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGageMaxBackgroundSkinControllers));
            Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController>>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGageMaxBackgroundSkinControllers)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds Sprite references in a native list, read and written with the same offset and
    /// write-barrier steps as the other list properties.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> soulGageSkins
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGageSkins));
            Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulGageSkins)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Setting this property replaces only the reference held in the field; the setter does not
    /// destroy or otherwise touch the GameObject it previously referenced.
    /// </summary>
    public UnityEngine.GameObject e01_SoulMaxEffect
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e01_SoulMaxEffect));
            UnityEngine.GameObject result;
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e01_SoulMaxEffect)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852112, XrefRangeEnd = 852113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Resolves the native pointer first, so calling a method on a wrapper with no native
        // object throws before anything is invoked.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null is passed as the argument array because the native method takes no parameters, and
        // exc receives a pointer to any native exception thrown during the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out var exc);
        // Throws a managed exception when exc is non-zero and returns normally when the native
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 852142, RefRangeEnd = 852145, XrefRangeStart = 852113, XrefRangeEnd = 852142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplySkinUI()
    {
        // Runs the native ApplySkinUI on this object with the same invoke-and-rethrow steps;
        // whatever it changes lives in native memory and shows up when the properties are read
        // again.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinUI_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 852210, RefRangeEnd = 852211, XrefRangeStart = 852183, XrefRangeEnd = 852210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetSoulUI()
    {
        // Runs the native ResetSoulUI on this object, passing no arguments and rethrowing any
        // native exception as a managed one.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSoulUI_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native P15SoulUI: il2cpp_object_new allocates it and the pointer constructor
    /// binds this wrapper to it. Only then does the native parameterless constructor run, so the
    /// body's pointer lookup already finds the new object.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public P15SoulUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the form
    /// used to wrap pointers that are already live, such as those the getters read.
    /// </summary>
    public P15SoulUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every handle that the accessors
    /// and wrappers depend on.
    /// </summary>
    static P15SoulUI()
    {
        // The class is looked up by assembly file, namespace string and class name; this pointer
        // must be stored before the field and method lookups below, since they all read it.
        Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15SoulUI");
        // Forces the native class's static initialization so the class is ready before any field
        // offset is taken or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr);
        // Fields are found by their native names, so each string has to match the field name in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_soulRings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulRings");
        NativeFieldInfoPtr_soulBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulBackground");
        NativeFieldInfoPtr_soulMaxBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulMaxBackground");
        NativeFieldInfoPtr_soulGageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulGageMax");
        NativeFieldInfoPtr_soulGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulGage");
        NativeFieldInfoPtr_maxRingSkinControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "maxRingSkinControllers");
        NativeFieldInfoPtr_soulMaxBackgroundSkinControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulMaxBackgroundSkinControllers");
        NativeFieldInfoPtr_soulGageMaxBackgroundSkinControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulGageMaxBackgroundSkinControllers");
        NativeFieldInfoPtr_soulGageSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "soulGageSkins");
        NativeFieldInfoPtr_e01_SoulMaxEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, "e01_SoulMaxEffect");
        // Methods are found by metadata token rather than by name, so each handle depends on its
        // token matching the method in the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717873);
        NativeMethodInfoPtr_ApplySkinUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717874);
        NativeMethodInfoPtr_ActivateRing_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717875);
        NativeMethodInfoPtr_DeactivateRing_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717876);
        NativeMethodInfoPtr_ResetSoulUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717877);
        NativeMethodInfoPtr_UpdateSoulGage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15SoulUI>.NativeClassPtr, 100717879);
    }
}
