/*
 * Lets managed code reach a native IL2CPP object of the game class DropScoreEventGoods: read and
 * write its spriteRenderer, goodsTypes and finalPrice fields and call its native methods. The
 * static constructor looks up the native class, runs its class initializer and caches handles for
 * the fields and methods once. Field accessors then add the runtime-reported field offset to the
 * object pointer and read or write that memory directly. Methods pass the cached handles to
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
namespace Il2Cpp;

public unsafe class DropScoreEventGoods : DropItem
{
    /// <summary>
    /// Wraps a native object that already exists; it allocates nothing and runs no native
    /// constructor, so the pointer must refer to a live DropScoreEventGoods instance.
    /// </summary>
    public DropScoreEventGoods(nint pointer) : base(pointer)
    {
    }
    
    static DropScoreEventGoods()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropScoreEventGoods");
        // The class initializer runs before any field or method handle is looked up or used, so
        // the native static state is ready by the time any member of this wrapper runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr);
        // Field handles are found by their native field names, so these strings must match the
        // field names in the game assembly exactly.
        NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_goodsTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, "goodsTypes");
        NativeFieldInfoPtr_finalPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, "finalPrice");
        // Methods are resolved by metadata token rather than by name, which tells overloads apart;
        // each token must belong to this class in the loaded game build.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, 100685456);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, 100685457);
        NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, 100685458);
        NativeMethodInfoPtr_InitScoreEventType_Public_Void_EScoreEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, 100685459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr, 100685460);
    }
    
    /// <summary>
    /// Only the field handle is cached; its byte offset is fetched again through
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderer;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_goodsTypes;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_finalPrice;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_InitScoreEventType_Public_Void_EScoreEventType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            // Reads the raw object reference stored at the object address plus the field offset.
            var ptrToReturnObject = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)));
            // A zero reference maps to null; any other pointer is turned into a managed
            // SpriteRenderer wrapper by the object pool.
            return ptrToReturnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptrToReturnObject);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so null can be assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Types.GoodsType goodsTypes
    {
        get
        {
            // goodsTypes is read and written in place at its offset with no write barrier, unlike
            // the object reference in spriteRenderer.
            return System.Runtime.CompilerServices.Unsafe.AsRef<Types.GoodsType>((((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTypes)));
        }
        set
        {
            System.Runtime.CompilerServices.Unsafe.AsRef<Types.GoodsType>((((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsTypes))) = value;
        }
    }
    
    public int finalPrice
    {
        get
        {
            // finalPrice is read and written in place as a 32-bit integer at its field offset.
            return System.Runtime.CompilerServices.Unsafe.AsRef<System.Int32>((((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPrice)));
        }
        set
        {
            System.Runtime.CompilerServices.Unsafe.AsRef<System.Int32>((((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPrice))) = value;
        }
    }
    
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383940, XrefRangeEnd = 383944)]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe DropScoreEventGoods() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropScoreEventGoods>.NativeClassPtr))
    {
        unsafe
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != System.IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384636, XrefRangeEnd = 384637)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Fails before the call is set up if this wrapper has no native object behind it.
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr** __args = null;
        // The native OnEnable is called directly with no arguments; its result is discarded.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384637, XrefRangeEnd = 384654)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D other)
    {
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the collider pointer; a null collider is
        // passed as zero rather than rejected.
        System.IntPtr** __args = stackalloc System.IntPtr*[1];
        *(__args + 0) = (System.IntPtr*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The native OnTriggerStay2D runs with the collider pointer as its only argument; any
        // native exception is rethrown below.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384654, XrefRangeEnd = 384656)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Get()
    {
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr** __args = null;
        // Get is virtual, so the cached handle is resolved against the object's runtime class
        // first, which runs a native override when the object's class has one.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }
}
