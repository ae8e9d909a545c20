/*
 * Exposes a native game object's box-type interaction object to managed code as a CurseBox wrapper
 * that extends NPC_Base. The static constructor looks up the native class, its fields and its
 * methods once, and stores those handles in static fields. Each property reads or writes the
 * native object's memory directly at the field offset given by a stored field handle. Each method
 * forwards the call into the native runtime through a stored method handle and turns any native
 * exception into a managed one. The wrapper holds only a pointer, so all of its state lives in the
 * native object.
 */
namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: two wrappers over the same native pointer see the same field values,
/// because every read and write goes straight to native memory.
/// </summary>
public unsafe class CurseBox : NPC_Base
{
    /// <summary>
    /// Field handles for each exposed field, set once in the static constructor; each property
    /// turns its handle into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_closeBoxImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_openBoxImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_curseArtifact;
    private static readonly System.IntPtr NativeFieldInfoPtr_curseArtiPool;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtOpenChance;
    private static readonly System.IntPtr NativeFieldInfoPtr_openChance;
    private static readonly System.IntPtr NativeFieldInfoPtr_sprMinimap;
    private static readonly System.IntPtr NativeFieldInfoPtr_minimapClose;
    private static readonly System.IntPtr NativeFieldInfoPtr_minimapOpen;
    private static readonly System.IntPtr NativeFieldInfoPtr_isOpened;
    /// <summary>
    /// Method handles used by the forwarding methods below; each name records the native method's
    /// visibility and return type alongside its name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenBox_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized first, because
    /// every field and method lookup below takes that pointer as its first argument.
    /// </summary>
    static CurseBox()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // caches it for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseBox");
        // Runs the native class's static initialization now, so native static state is ready
        // before any field offset is used or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_closeBoxImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "closeBoxImage");
        NativeFieldInfoPtr_openBoxImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "openBoxImage");
        NativeFieldInfoPtr_curseArtifact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "curseArtifact");
        NativeFieldInfoPtr_curseArtiPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "curseArtiPool");
        NativeFieldInfoPtr_txtOpenChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "txtOpenChance");
        NativeFieldInfoPtr_openChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "openChance");
        NativeFieldInfoPtr_sprMinimap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "sprMinimap");
        NativeFieldInfoPtr_minimapClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "minimapClose");
        NativeFieldInfoPtr_minimapOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "minimapOpen");
        NativeFieldInfoPtr_isOpened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, "isOpened");
        // Methods are found by the numeric token passed to the lookup rather than by name, which
        // keeps the handles distinct even where native names could clash.
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687936);
        NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687937);
        NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687938);
        NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687939);
        NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687940);
        NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687941);
        NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687942);
        NativeMethodInfoPtr_OpenBox_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687943);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr, 100687944);
    }
    
    /// <summary>
    /// Reference-typed field: the getter reads a native pointer from the object's memory and wraps
    /// it, and the setter stores a native pointer back.
    /// </summary>
    public UnityEngine.Sprite closeBoxImage
    {
        get
        {
            // Address of the field is the object's base address plus the field's byte offset; for
            // an object at address A with offset 0x18, the slot read is at A+0x18.
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBoxImage));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            UnityEngine.Sprite gameObject;
            // A zero pointer in the slot means the native field holds no object, so null is
            // returned instead of wrapping a zero address.
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                // Obtains a managed Sprite wrapper for the native pointer stored in the field.
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector learns
            // of the new reference; a plain pointer write would bypass that tracking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBoxImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as closeBoxImage, applied to the openBoxImage field's own
    /// offset.
    /// </summary>
    public UnityEngine.Sprite openBoxImage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBoxImage));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            UnityEngine.Sprite gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBoxImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer pattern, wrapping the stored object as a CurseArtifact.
    /// </summary>
    public CurseArtifact curseArtifact
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtifact));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            CurseArtifact gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurseArtifact>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtifact)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native generic list of Int32 values, read and written with the same pointer pattern as the
    /// other reference fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<System.Int32> curseArtiPool
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtiPool));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            Il2CppSystem.Collections.Generic.List<System.Int32> gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseArtiPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native TextMeshPro text component, read and written with the same pointer pattern.
    /// </summary>
    public Il2CppTMPro.TextMeshPro txtOpenChance
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtOpenChance));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            Il2CppTMPro.TextMeshPro gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtOpenChance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed field: the float sits inline in the object, so there is no pointer to follow, no
    /// null case and no write barrier.
    /// </summary>
    public System.Single openChance
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openChance));
            // Reads four bytes at the field address as a float; the setter below writes them in
            // place the same way.
            return *(float*) intPtr;
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openChance)) = value;
        }
    }
    
    /// <summary>
    /// Native SpriteRenderer reference, handled with the same pointer pattern as the sprite fields.
    /// </summary>
    public UnityEngine.SpriteRenderer sprMinimap
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimap));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            UnityEngine.SpriteRenderer gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprMinimap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Sprite reference handled with the same pointer pattern, stored at the minimapClose offset.
    /// </summary>
    public UnityEngine.Sprite minimapClose
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapClose));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            UnityEngine.Sprite gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapClose)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Sprite reference handled with the same pointer pattern, stored at the minimapOpen offset.
    /// </summary>
    public UnityEngine.Sprite minimapOpen
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapOpen));
            System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
            UnityEngine.Sprite gameObject;
            if (intPtr2 == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapOpen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-typed bool stored inline; reads and writes touch only its byte at the field offset,
    /// with no barrier since no reference is stored.
    /// </summary>
    public System.Boolean isOpened
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpened));
            return *(bool*) intPtr;
        }
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpened)) = value;
        }
    }
    
    /// <summary>
    /// Looks up the override for this object's actual native class before invoking, so a native
    /// subclass's GetID runs if it has one. The call passes no argument array because the method
    /// takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override System.Int32 GetID()
    {
        // The pointer this call returns is not used; the object pointer is fetched again for the
        // invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        // Checked before the result is touched, so a native exception surfaces as a managed throw
        // and the unbox below never reads the return of a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native invoke returns the int boxed, so the value is read from the unboxed data
        // pointer.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Forwards to the native DoOnEnableInit through virtual lookup on the object's class, with no
    /// arguments; a native exception is rethrown in managed code and there is no return value to
    /// read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423441, XrefRangeEnd = 423458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnEnableInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe override Play_UI.InteractionIcon InteractionIcon
    {
        // Resolves the getter virtually like the methods below, then reads the boxed return as a
        // Play_UI.InteractionIcon value after the exception check.
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Play_UI.InteractionIcon*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Calls the native CheckCanTouch virtually and reads its boxed bool result; the exception
    /// check runs first so a failure never yields a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423458, XrefRangeEnd = 423470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Boolean CheckCanTouch()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Forwards to the native OnInteract through virtual lookup with no arguments, rethrowing any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423470, XrefRangeEnd = 423471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInteract()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native TouchingPlayer through virtual lookup with no arguments, rethrowing
    /// any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423471, XrefRangeEnd = 423483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TouchingPlayer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native TouchOutPlayer through virtual lookup with no arguments, rethrowing
    /// any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(25)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TouchOutPlayer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Unlike the overrides above, the stored method handle is invoked directly with no virtual
    /// lookup, so the native OpenBox declared on this class runs regardless of the object's runtime
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 423530, RefRangeEnd = 423531, XrefRangeStart = 423483, XrefRangeEnd = 423530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenBox()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // No arguments are passed; the exception slot is checked on the next line.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBox_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation must come first, since the
    /// native constructor needs the object pointer that the wrapper now holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423531, XrefRangeEnd = 423539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurseBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseBox>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also goes through this path after allocating.
    /// </summary>
    public CurseBox(System.IntPtr pointer) : base(pointer)
    {
    }
}
