/*
 * Exposes a native IL2CPP game object of class B401Room to managed code as a proxy over its native
 * pointer. The static constructor resolves the native class once, then caches a field handle for
 * each wrapped field and a method handle for each native method, all looked up on that class. Each
 * wrapper method forwards to the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The properties read and write native fields straight from memory
 * at runtime-reported offsets. A nested proxy wraps the native state-machine struct behind
 * DoorOpenUni, so its state, builder, owner, token and awaiter can be inspected.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own: the BossRoom base keeps the native pointer, and every member
/// below reaches the native object through that pointer and the static handles.
/// </summary>
public class B401Room : Il2Cpp.BossRoom
{
    /// <summary>
    /// Each NativeFieldInfoPtr_* handle stays zero until the static constructor fills it; the
    /// matching property passes it to il2cpp_field_get_offset to find where the field lives inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cameraTarget;

    private static readonly nint NativeFieldInfoPtr_plat;

    private static readonly nint NativeFieldInfoPtr_sand;

    private static readonly nint NativeFieldInfoPtr_box;

    private static readonly nint NativeFieldInfoPtr_skillBox;

    private static readonly nint NativeFieldInfoPtr_doorMask;

    private static readonly nint NativeFieldInfoPtr_doorBackWall;

    private static readonly nint NativeFieldInfoPtr_doorPart;

    private static readonly nint NativeFieldInfoPtr_doorSpriteMask;

    private static readonly nint NativeFieldInfoPtr_doorLight;

    private static readonly nint NativeFieldInfoPtr_frontBack;

    /// <summary>
    /// Handle for the cts field, read and written by the cts property like the other reference
    /// fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cts;

    /// <summary>
    /// Each NativeMethodInfoPtr_* is the native method handle passed to il2cpp_runtime_invoke by
    /// the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlatUp_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlatDown_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlatUpEnd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlatDownEnd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoorOpenUni_Private_UniTask_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; every handle it stores is read-only afterwards, so
    /// all instances share them.
    /// </summary>
    static B401Room()
    {
        // The class pointer must be stored first, because the runtime class init and every field
        // and method lookup below take it as their first argument.
        Il2CppClassPointerStore<B401Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B401Room");
        // Initializes the native class so its static data is ready before any field is read or
        // method invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Room>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly for
        // the property offsets to point at the right data.
        NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "cameraTarget");
        NativeFieldInfoPtr_plat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "plat");
        NativeFieldInfoPtr_sand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "sand");
        NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "box");
        NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "skillBox");
        NativeFieldInfoPtr_doorMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "doorMask");
        NativeFieldInfoPtr_doorBackWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "doorBackWall");
        NativeFieldInfoPtr_doorPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "doorPart");
        NativeFieldInfoPtr_doorSpriteMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "doorSpriteMask");
        NativeFieldInfoPtr_doorLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "doorLight");
        NativeFieldInfoPtr_frontBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "frontBack");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "cts");
        // Methods are resolved by metadata token instead of by name, which picks one exact native
        // method even where names could repeat; the token values are used as given.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707482);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707483);
        NativeMethodInfoPtr_PlatUp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707484);
        NativeMethodInfoPtr_PlatDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707485);
        NativeMethodInfoPtr_PlatUpEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707486);
        NativeMethodInfoPtr_PlatDownEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707487);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707488);
        NativeMethodInfoPtr_DoorOpenUni_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707489);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Room>.NativeClassPtr, 100707490);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717897, XrefRangeEnd = 717918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converting this with the NotNull variant rejects a wrapper that holds no native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no parameters, so a null argument array is passed.
        void** intPtr = null;
        
        // The out parameter receives a native exception pointer, or zero when the call succeeds;
        // the return value carries nothing for a void method.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        // Rethrows any native exception as a managed one, so callers see failures of the native
        // Awake as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717918, XrefRangeEnd = 717921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        
        // Same invoke pattern as Awake with no arguments; only the method handle differs.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 717938, RefRangeEnd = 717940, XrefRangeStart = 717934, XrefRangeEnd = 717938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlatDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        
        // Invokes the native PlatDown on this object with no arguments; its result is discarded
        // because the method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717940, XrefRangeEnd = 717942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlatUpEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        
        // Forwards to the native PlatUpEnd with no arguments, using the same exception handling as
        // the other void wrappers.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatUpEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717942, XrefRangeEnd = 717945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlatDownEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        
        // Forwards to the native PlatDownEnd with no arguments in the same way.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatDownEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 717959, RefRangeEnd = 717960, XrefRangeStart = 717945, XrefRangeEnd = 717959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        
        // Forwards to the native Clear; any exception it raises comes back through obj and is
        // thrown just below.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717960, XrefRangeEnd = 717968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask DoorOpenUni(Il2CppSystem.Threading.CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot is allocated on the stack for the call's only parameter.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        
        // The native method returns its UniTask boxed, so returnValue points to a boxed object
        // rather than to raw struct data.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorOpenUni_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Wraps the boxed result in the managed UniTask proxy, which callers can await or pass
        // back into native code.
        return new Il2CppCysharp.Threading.Tasks.UniTask(returnValue);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B401Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401Room>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated an uninitialized native
        // object with il2cpp_object_new; the native parameterless constructor still has to run on
        // it.
        void** intPtr = null;
        
        // Invokes the native constructor on the freshly allocated object so that its fields get
        // their initial values.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr obj);
        
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything.
    /// </summary>
    public B401Room(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Reference-typed property backed directly by native memory; the getter reads the pointer
    /// stored in the field and the setter writes one.
    /// </summary>
    public unsafe Il2Cpp.CameraTarget cameraTarget
    {
        get
        {
            // Field address is the object pointer plus the field offset: for an object at 0x1000
            // and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
            // A stored zero maps to null; any other pointer is turned into a managed proxy by
            // Il2CppObjectPool.
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.CameraTarget>(*(IntPtr*)intPtr);
        }
        set
        {
            // The setter also needs the object pointer, so the NotNull conversion rejects a
            // wrapper with no native object here too.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value converts to zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as cameraTarget, for a Transform field.
    /// </summary>
    public unsafe UnityEngine.Transform plat
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plat));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        
    /// <summary>
    /// Array field: the getter wraps the native array pointer stored in the field as an
    /// Il2CppReferenceArray, or returns null when that pointer is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.SpriteRenderer> sand
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sand));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Box reference, read and written through the same offset and write-barrier pattern.
    /// </summary>
    public unsafe Il2Cpp.Box box
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.Box>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SkillBox reference, handled the same way as box.
    /// </summary>
    public unsafe Il2Cpp.SkillBox skillBox
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.SkillBox>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single SpriteRenderer reference; compare sand and doorLight, which hold arrays of them.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer doorMask
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorMask));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference, read and written with the shared pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject doorBackWall
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBackWall));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBackWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        
    /// <summary>
    /// Array of Transforms, wrapped the same way as sand.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Transform> doorPart
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorPart));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteMask reference, accessed like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.SpriteMask doorSpriteMask
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorSpriteMask));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteMask>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorSpriteMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SpriteRenderer array, wrapped like sand.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.SpriteRenderer> doorLight
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLight));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single SpriteRenderer reference, accessed like doorMask.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer frontBack
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontBack));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Cancellation source field; its setter goes through the write barrier like every other
    /// reference field.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for the native async state-machine struct of DoorOpenUni; it derives from
    /// Il2CppSystem.ValueType, so each instance wraps a boxed copy of that struct.
    /// </summary>
    [ObfuscatedName("TORLANEX.B401Room+<DoorOpenUni>d__19")]
    public sealed class _DoorOpenUni_d__19 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the struct's five fields, filled by the nested static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Handles for the two native state-machine methods, invoked on the unboxed struct data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _DoorOpenUni_d__19()
        {
            // Resolved as a nested type of B401Room's native class, using the exact native nested
            // name, so this lookup reads the outer class pointer.
            Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401Room>.NativeClassPtr, "<DoorOpenUni>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr);
            // Field names include angle brackets and must match the native names character for
            // character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, "<>u__1");
            // Like the outer class, both methods are resolved by metadata token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, 100707491);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr, 100707492);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 717896, RefRangeEnd = 717897, XrefRangeStart = 717785, XrefRangeEnd = 717896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
			
            // Instance methods on a value type expect a pointer to the struct data, so the boxed
            // object is unboxed first; MoveNext then runs on the data inside this box.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr obj);
			
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the state-machine reference.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			
            // Invoked on the unboxed data, like MoveNext.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr obj);
			
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing boxed struct pointer without allocating.
        /// </summary>
        public _DoorOpenUni_d__19(System.IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct; no native constructor is invoked,
        /// so its fields start zeroed.
        /// </summary>
        public _DoorOpenUni_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoorOpenUni_d__19>.NativeClassPtr))
        {
            
        }

        /// <summary>
        /// Plain int field read and written directly at its offset; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Getter only: il2cpp_value_box copies the builder's current bytes into a new boxed
        /// object, so changes made through the returned proxy do not reach this struct.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference back to the B401Room instance the state machine belongs to; null when the
        /// stored pointer is zero.
        /// </summary>
        public unsafe B401Room __4__this
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B401Room>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only: the token is boxed from the field's current value, so the result is a copy,
        /// not a live view of the field.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Getter only, boxed from the field's bytes like the builder and the token; the proxy
        /// reflects the awaiter's value at the moment of the read.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
