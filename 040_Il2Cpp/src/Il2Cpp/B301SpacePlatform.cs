/*
 * Exposes a native game object that manages a platform, its collider and sprite, and a trail of
 * ghost objects, to managed code as a proxy that holds only a pointer to that object. The static
 * constructor resolves the native class first, then looks up the handles for every field and
 * method from that class; all later accessors depend on those handles. Property getters and
 * setters read and write the native object's memory at runtime-supplied offsets. Each method call
 * is forwarded to the native implementation through the runtime's invoke function, and any native
 * exception is rethrown. A nested proxy wraps the native enumerator that MakeGhostTrail returns,
 * so it can be stepped from managed code.
 */
namespace Il2Cpp;

/// <summary>
/// Holds no managed copy of any field: every property and method goes through the native object
/// pointer kept by the base class, so two proxies over the same pointer see the same values.
/// </summary>
public class B301SpacePlatform : UnityEngine.MonoBehaviour
{
    
    // Field accessors
    
    private static readonly nint NativeFieldInfoPtr_platform_collider2D;
    
    /// <summary>
    /// The getter adds the field's offset, looked up from the field handle, to the object's address
    /// and reads a native object pointer there. For example, with the object at address A and an
    /// offset of 0x18 it reads the pointer stored at A+0x18. The setter stores a new pointer at
    /// that same address.
    /// </summary>
    public unsafe UnityEngine.Collider2D platform_collider2D
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws if this proxy has no native object, so the read
            // never touches address zero plus an offset.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_platform_collider2D));
            nint num2 = *(nint*)num;
            // A zero pointer becomes null. Any other pointer is mapped through the object pool to
            // a managed Collider2D proxy, so repeated reads hand back proxies for the same native
            // object.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(num2);
        }
        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector tracks the new reference. Only this is checked for
            // null; the value uses the variant without the check, so assigning null stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_platform_collider2D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_spriteObj;
    
    /// <summary>
    /// Same read and barrier-write pattern as platform_collider2D, applied to the sprite renderer
    /// field.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer spriteObj
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_spriteObj));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
        }
        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_spriteObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_recentTrailObj;

    /// <summary>
    /// Same reference-field pattern as platform_collider2D, typed as GhostTrailObject. A zero
    /// native pointer reads back as null.
    /// </summary>
    public unsafe GhostTrailObject recentTrailObj
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_recentTrailObj));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GhostTrailObject>(num2);
        }
        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_recentTrailObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_trailDelay;
    
    /// <summary>
    /// A float holds no object reference, so both getter and setter access the four bytes at the
    /// field offset directly, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe float trailDelay
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_trailDelay));
            return *(float*)num;
        }
        // Writes the native field in place. No native method runs, so any native logic that would
        // normally react to the change does not run.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_trailDelay)) = value;
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_fadeDelay;
    
    /// <summary>
    /// Plain float field read and written in place at its offset, the same way as trailDelay.
    /// </summary>
    public unsafe float fadeDelay
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_fadeDelay));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_fadeDelay)) = value;
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_offsetMinY;
    
    /// <summary>
    /// Plain float field read and written in place. Nothing at this layer checks the value against
    /// offsetMaxY.
    /// </summary>
    public unsafe float offsetMinY
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_offsetMinY));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_offsetMinY)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_offsetMaxY;
    
    /// <summary>
    /// Plain float field read and written in place. Nothing at this layer checks the value against
    /// offsetMinY.
    /// </summary>
    public unsafe float offsetMaxY
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_offsetMaxY));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.NativeFieldInfoPtr_offsetMaxY)) = value;
        }
    }

    // Method handles

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// The method handles are zero until the static constructor fills them. Every wrapper method
    /// passes its handle to il2cpp_runtime_invoke, which needs a resolved handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOffsetY_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetFadeDelay_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_StopGhostTrail_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestroyPlatform_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FallingPlatform_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FallingPlatformCallback_Private_Void_0;
    
    // Constructors
    
    static B301SpacePlatform()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as the class to search. It is stored in the shared pointer store, where the
        // object pool and the nested type's constructor also read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301SpacePlatform");
        // Runs the native class's static initialization before any field or method of it is used
        // through this proxy.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr);
        // Fields are looked up by their native names. Only the handle is cached; the numeric
        // offset is fetched again from the handle on every property access.
        B301SpacePlatform.NativeFieldInfoPtr_platform_collider2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "platform_collider2D");
        B301SpacePlatform.NativeFieldInfoPtr_spriteObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "spriteObj");
        B301SpacePlatform.NativeFieldInfoPtr_recentTrailObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "recentTrailObj");
        B301SpacePlatform.NativeFieldInfoPtr_trailDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "trailDelay");
        B301SpacePlatform.NativeFieldInfoPtr_fadeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "fadeDelay");
        B301SpacePlatform.NativeFieldInfoPtr_offsetMinY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "offsetMinY");
        B301SpacePlatform.NativeFieldInfoPtr_offsetMaxY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "offsetMaxY");
        // Methods are resolved by metadata token rather than by name. The token identifies one
        // exact method, even among methods that share a name.
        B301SpacePlatform.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664659);
        B301SpacePlatform.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664660);
        B301SpacePlatform.NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664661);
        B301SpacePlatform.NativeMethodInfoPtr_SetOffsetY_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664662);
        B301SpacePlatform.NativeMethodInfoPtr_SetFadeDelay_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664663);
        B301SpacePlatform.NativeMethodInfoPtr_StopGhostTrail_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664664);
        B301SpacePlatform.NativeMethodInfoPtr_DestroyPlatform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664665);
        B301SpacePlatform.NativeMethodInfoPtr_FallingPlatform_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664666);
        B301SpacePlatform.NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664667);
        B301SpacePlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664668);
        B301SpacePlatform.NativeMethodInfoPtr_FallingPlatformCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, 100664669);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. This is
    /// the path the object pool uses when it turns a native pointer into a proxy.
    /// </summary>
    public B301SpacePlatform(nint pointer) : base(pointer)
    {
    }

    // Methods
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The first call exists only for its null check: it throws before the invoke when this
        // proxy has no native object. Its result is discarded and the pointer is fetched again as
        // the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        // The method takes no arguments, so a null argument array is passed.
        void** obj2 = null;
        // The return value is ignored because the native method returns void. Any exception thrown
        // natively comes back through the out argument instead of unwinding.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface to the caller as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131013, XrefRangeEnd = 131015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same null-check, invoke and rethrow sequence as OnEnable, forwarding to the native
        // OnDisable.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        void** obj2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131015, XrefRangeEnd = 131021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowGhostTrail()
    {
        // Forwards to the native ShowGhostTrail with no arguments and discards the void result; a
        // native exception is rethrown here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        void** obj2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_ShowGhostTrail_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131021, XrefRangeEnd = 131029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopGhostTrail()
    {
        // Forwards to the native StopGhostTrail through the same invoke sequence used by the other
        // void methods.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        void** obj2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_StopGhostTrail_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131063, RefRangeEnd = 131064, XrefRangeStart = 131029, XrefRangeEnd = 131063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyPlatform()
    {
        // Forwards to the native DestroyPlatform. This wrapper is public, although the handle name
        // marks the native method as private.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        void** obj2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_DestroyPlatform_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131083, XrefRangeEnd = 131088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeGhostTrail()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        void** obj2 = null;
        // Unlike the void wrappers, this one keeps the invoke result: it is a pointer to the
        // native enumerator object.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_MakeGhostTrail_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        nint num2 = num;
        // A zero result becomes null; otherwise the pointer is wrapped as an IEnumerator proxy.
        // Callers that need the iterator's fields must convert this proxy to
        // MakeGhostTrailIterator themselves.
        return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301SpacePlatform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr))
    {
        nint arg;
        void** obj = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131088, XrefRangeEnd = 131089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FallingPlatformCallback()
    {
        // Forwards to the native FallingPlatformCallback, with the same null check, invoke and
        // exception rethrow as the other void methods.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg;
        void** obj2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.NativeMethodInfoPtr_FallingPlatformCallback_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    
    /// <summary>
    /// Proxy for the native nested type named in the attribute, which is found under the outer
    /// class. It exposes that object's state, current value, owning platform and room, and forwards
    /// the enumerator methods to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("B301SpacePlatform+<MakeGhostTrail>d__15")]
    public sealed class MakeGhostTrailIterator : Il2CppSystem.Object
    {
        
        // Field accessors
        
        private static readonly nint NativeFieldInfoPtr_state;
        
        /// <summary>
        /// The step counter is stored as a plain int and read or written in place. Changing it by
        /// hand alters which step the native MoveNext takes next.
        /// </summary>
        public unsafe int state
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_state)) = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_current;
        
        /// <summary>
        /// Holds the last value produced by the enumerator, as a reference field. Reads map zero to
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_current));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_owner;
        
        /// <summary>
        /// Backed by the native field named "&lt;&gt;4__this", which points to the platform this
        /// enumerator belongs to. Reads map zero to null.
        /// </summary>
        public unsafe B301SpacePlatform owner
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_owner));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301SpacePlatform>(num2);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_room;
        
        /// <summary>
        /// Backed by the native field "&lt;room&gt;5__2", typed as B301RoomContextBase. Reads map
        /// zero to null, and writes go through the write barrier.
        /// </summary>
        public unsafe B301RoomContextBase room
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_room));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301RoomContextBase>(num2);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Method handles

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Filled by the nested static constructor. Each handle targets one interface method of the
        /// native enumerator, and each is invoked on this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        // Constructors

        static MakeGhostTrailIterator()
        {
            // The nested type is found through the outer class pointer, so the lookup needs
            // B301SpacePlatform's class pointer to be set already. The name passed here must match
            // the native nested type exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform>.NativeClassPtr, "<MakeGhostTrail>d__15");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr);
            // The native field names are mapped to the readable property names above. For example,
            // "<>1__state" backs state and "<>2__current" backs current.
            B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, "<>1__state");
            B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, "<>2__current");
            B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, "<>4__this");
            B301SpacePlatform.MakeGhostTrailIterator.NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, "<room>5__2");
            B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, 100664670);
            B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, 100664671);
            B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, 100664672);
            B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, 100664673);
            B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, 100664674);
            B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301SpacePlatform.MakeGhostTrailIterator>.NativeClassPtr, 100664675);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one returned by MakeGhostTrail,
        /// without allocating anything or running native code.
        /// </summary>
        public MakeGhostTrailIterator(nint pointer) : base(pointer)
        {
        }
        
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the enumerator's native Dispose implementation, discarding the void
            // result; a native exception is rethrown.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            void** obj2 = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130969, XrefRangeEnd = 131008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Each call runs the native MoveNext, which advances the enumerator by one step and
            // updates state and current in native memory.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            void** obj2 = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The invoke returns a boolean as a boxed object. Unboxing gives the address of the
            // value, and reading one bool there yields true while there are more steps and false
            // once the enumerator is finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// Reads the value through the generic interface getter by invoking native code, rather
        /// than reading the current field directly. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                void** obj2 = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                nint num2 = num;
                return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131008, XrefRangeEnd = 131013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the enumerator's native Reset implementation. What Reset does, including
            // whether it throws, is decided on the native side and is rethrown here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            void** obj2 = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        
        /// <summary>
        /// Same as GenericCurrent, but invokes the non-generic interface getter. The two properties
        /// are resolved through separate method handles.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg;
                void** obj2 = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301SpacePlatform.MakeGhostTrailIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out arg);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                nint num2 = num;
                return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }
    }
}
