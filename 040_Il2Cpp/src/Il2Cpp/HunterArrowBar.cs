/*
 * Lets managed code call the native HunterArrowBar class and read or write its fields. The static
 * constructor resolves the native class pointer once, then looks up field and method handles
 * against it, and the methods and properties below depend on those handles. Each method wrapper
 * packs its arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field property
 * finds its field at the object pointer plus the field offset. It reads values directly and writes
 * references through a garbage-collector write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// As a MonoBehaviour subclass, instances are Unity components; each method here does no work of
/// its own beyond passing the call to the native method resolved for it.
/// </summary>
public class HunterArrowBar : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Forwards newOwner to the native SetOwner method, which receives it as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366234L, XrefRangeEnd = 366239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOwner(HunterScript newOwner)
    {
        // The result is discarded; this call only checks that the wrapper has a native object
        // before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; stack memory is enough because the invoke call reads the
        // array before returning.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(newOwner);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_HunterScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer becomes a thrown managed exception; on zero the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// With no parameters, the native call gets a null argument array instead of a stackalloc
    /// block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366239L, XrefRangeEnd = 366243L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding shape as Awake, targeting the native OnEnable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366243L, XrefRangeEnd = 366245L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding shape as Awake, targeting the native OnDisable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366245L, XrefRangeEnd = 366246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// AddEvent, RemoveEvent and ArrowCountChange each pass only this object's pointer to their
    /// native counterparts, so every effect they have happens on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 366262L, RefRangeEnd = 366265L, XrefRangeStart = 366246L, XrefRangeEnd = 366262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 366276L, RefRangeEnd = 366279L, XrefRangeStart = 366265L, XrefRangeEnd = 366276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 366286L, RefRangeEnd = 366289L, XrefRangeStart = 366279L, XrefRangeEnd = 366286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ArrowCountChange()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrowCountChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a wrapper this way takes two steps: il2cpp_object_new allocates a fresh native
    /// object, then the native constructor runs on it, so fields hold what that constructor sets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366305L, XrefRangeEnd = 366313L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HunterArrowBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs after the chained constructor has bound the wrapper to the new pointer, which is
        // needed for Il2CppObjectBaseToPtrNotNull(this) to succeed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// object pool relies on this form when wrapping pointers read from fields.
    /// </summary>
    public HunterArrowBar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory on each access, so the value is never cached
    /// in the wrapper.
    /// </summary>
    public unsafe int index
    {
        get
        {
            // For example, a field offset of 24 makes this read the four bytes starting 24 bytes
            // past the object's start.
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            // A zero pointer means the native field is empty and yields null; any other pointer is
            // turned into a wrapper by the object pool.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference; storing the
            // pointer with a plain write could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material whiteOutline
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteOutline));
            // Same read rule as image: zero gives null, otherwise a pooled Material wrapper.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whiteOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite normal
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            // Same read rule as image, yielding a Sprite wrapper.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> enhance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhance));
            // The result is a wrapper over the native list that the field points to.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HunterScript owner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
            // Same read rule as image, yielding a HunterScript wrapper.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<HunterScript>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer directly and does not call the native SetOwner method.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_whiteOutline;

    private static readonly IntPtr NativeFieldInfoPtr_normal;

    private static readonly IntPtr NativeFieldInfoPtr_enhance;

    private static readonly IntPtr NativeFieldInfoPtr_owner;

    /// <summary>
    /// Method handles are resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_HunterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ArrowCountChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImage_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored first, because every later
    /// lookup reads it.
    /// </summary>
    static HunterArrowBar()
    {
        // The class is found by assembly file and class name; its pointer is shared with other
        // code through Il2CppClassPointerStore.
        Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterArrowBar");
        // Initialises the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr);
        // Field handles are found by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, "index");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, "image");
        NativeFieldInfoPtr_whiteOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, "whiteOutline");
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_enhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, "enhance");
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, "owner");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_SetOwner_Public_Void_HunterScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683750);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683751);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683752);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683753);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683754);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683755);
        NativeMethodInfoPtr_ArrowCountChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683756);
        NativeMethodInfoPtr_SetImage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrowBar>.NativeClassPtr, 100683758);
    }
}
