/*
 * Lets managed code drive a native IL2CPP behavior-tree action through pointers: the static
 * constructor resolves the native class, its field handles by name and its method handles by
 * token, and every member then works on the native object this wrapper points to. The lifecycle
 * overrides OnAwake, OnStart, OnUpdate and OnEnd look up the most-derived native implementation
 * before invoking it, while Pattern is invoked directly and its boxed result is wrapped as a
 * UniTask. Properties read or write native memory at the object address plus a field offset, and
 * reference-typed writes go through the garbage collector's write barrier. A nested value-type
 * wrapper exposes a native async state machine whose fields include Pattern's token argument and a
 * back reference to this class. A nested enum mirrors the values stored in the type field.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances come from one of two constructors: the parameterless one allocates and constructs a
/// new native object, and the pointer one wraps an existing native object without running any
/// native code.
/// </summary>
public class E501LaserAI : Action
{
    /// <summary>
    /// Field handle looked up by native field name in the static constructor; each accessor turns
    /// it into a byte offset on every access. It stays zero until the static constructor has run,
    /// so no accessor may be used before then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    
    private static readonly nint NativeFieldInfoPtr_cts;
    
    private static readonly nint NativeFieldInfoPtr_type;
    
    private static readonly nint NativeFieldInfoPtr_readyTime;
    
    private static readonly nint NativeFieldInfoPtr_shotTime;
    
    private static readonly nint NativeFieldInfoPtr_waitTime;
    
    private static readonly nint NativeFieldInfoPtr_p;
    
    private static readonly nint NativeFieldInfoPtr_laserT;
    
    private static readonly nint NativeFieldInfoPtr_inLaserT;
    
    private static readonly nint NativeFieldInfoPtr_pattenSpeed;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name; the four lifecycle
    /// handles are passed through a virtual-method lookup before each call, while Pattern and the
    /// constructor handles are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup that follows
    /// takes it as input. Native class initialization also runs before any lookup, so native static
    /// state exists before the first instance call.
    /// </summary>
    static E501LaserAI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E501LaserAI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr);
        E501LaserAI.NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "boss");
        E501LaserAI.NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "cts");
        E501LaserAI.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "type");
        E501LaserAI.NativeFieldInfoPtr_readyTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "readyTime");
        E501LaserAI.NativeFieldInfoPtr_shotTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "shotTime");
        E501LaserAI.NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "waitTime");
        E501LaserAI.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "p");
        E501LaserAI.NativeFieldInfoPtr_laserT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "laserT");
        E501LaserAI.NativeFieldInfoPtr_inLaserT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "inLaserT");
        E501LaserAI.NativeFieldInfoPtr_pattenSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "pattenSpeed");
        // The six tokens are consecutive, one per wrapped method in declaration order; a token
        // that does not match the loaded assembly leaves the wrong or no method behind the handle.
        E501LaserAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, 100728338);
        E501LaserAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, 100728339);
        E501LaserAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, 100728340);
        E501LaserAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, 100728341);
        E501LaserAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, 100728342);
        E501LaserAI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, 100728343);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959797, XrefRangeEnd = 959805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        // Checks that this wrapper has a native pointer before any native call; the returned
        // pointer itself is discarded here and fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because OnAwake takes no parameters.
        nint* ptr = null;
        // Resolving through il2cpp_object_get_virtual_method means a native subclass override runs
        // instead of this class's body; a native exception is returned through exception instead
        // of unwinding, and num is unused because the method returns void.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), E501LaserAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so native
        // failures reach the caller as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959805, XrefRangeEnd = 959822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = null;
        // Same virtual dispatch and exception handling as OnAwake, with the OnStart handle.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), E501LaserAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = null;
        // The native invoke returns the TaskStatus boxed as an object pointer in num rather than
        // as a raw value.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), E501LaserAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exception);
        // Throwing here first keeps the next step from unboxing the result of a call that failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the enum data inside the box; it is
        // reinterpreted as TaskStatus, so the managed enum must keep the native size and values.
        return *(TaskStatus*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num));
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = null;
        // Same virtual dispatch as the other lifecycle methods, with the OnEnd handle.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), E501LaserAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959822, XrefRangeEnd = 959830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One argument slot, for the token parameter.
        nint* ptr = stackalloc nint[1];
        // CancellationToken is a value type, so native code expects a pointer to its data; the
        // wrapper's boxed object is unboxed to get that address. A token wrapper without a native
        // pointer fails in the NotNull conversion before the call.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Invoked with the stored handle and no virtual lookup, so exactly this class's native
        // Pattern runs even on a subclass instance.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E501LaserAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed UniTask pointer, which is wrapped as is; awaiting it
        // depends on the UniTask wrapper, not on this method.
        return new Il2CppCysharp.Threading.Tasks.UniTask(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959830, XrefRangeEnd = 959839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E501LaserAI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr))
    {
        nint exception;
        nint* ptr = null;
        // Runs the native constructor on the freshly allocated object; a native exception is
        // rethrown as a managed one in the next step.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E501LaserAI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a pointer that native code already owns; no native constructor runs, so the object
    /// keeps its current state.
    /// </summary>
    public E501LaserAI(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a BraraRo.E501Eye; reads map a zero pointer to null and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe BraraRo.E501Eye boss
    {
        get
        {
            // Field address is the object pointer plus the field offset; for example, an object at
            // 0x1000 with offset 0x58 gives 0x1058, and the pointer stored there is read next.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_boss);
            nint ptr = *(nint*)intPtr;
            BraraRo.E501Eye result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // non-zero native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E501Eye>(ptr);
            }
            
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a garbage-collected object goes through
            // il2cpp_gc_wbarrier_set_field so the collector records the new reference; a null
            // value is converted with the non-NotNull variant and stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_boss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field holding a native CancellationTokenSource, read and written the same way as
    /// boss.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_cts);
            nint ptr = *(nint*)intPtr;
            Il2CppSystem.Threading.CancellationTokenSource result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr);
            }
            
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_cts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field read and written directly at its address, with no write barrier because an enum
    /// holds no reference; the setter accepts any value, including ones outside First, Second and
    /// Third.
    /// </summary>
    public unsafe E501LaserAI.Type type
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_type);
            return *(E501LaserAI.Type*)(intPtr);
        }
        set
        {
            *(E501LaserAI.Type*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_type)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written directly at the object pointer plus its offset; no range is
    /// checked here.
    /// </summary>
    public unsafe float readyTime
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_readyTime);
            return *(float*)(intPtr);
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_readyTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field with the same direct access as readyTime.
    /// </summary>
    public unsafe float shotTime
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_shotTime);
            return *(float*)(intPtr);
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_shotTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field with the same direct access as readyTime.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_waitTime);
            return *(float*)(intPtr);
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_waitTime)) = value;
        }
    }
    
    /// <summary>
    /// Reference field wrapped as UnityEngine.Transform, with the same zero-to-null read and
    /// write-barrier write as boss.
    /// </summary>
    public unsafe UnityEngine.Transform p
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_p);
            nint ptr = *(nint*)intPtr;
            UnityEngine.Transform result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
            }
            
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// String field: the getter converts the native string at the field into a managed string, and
    /// the setter converts value into a new native string and stores its pointer through the write
    /// barrier.
    /// </summary>
    public unsafe string laserT
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_laserT);
            // The field holds a native string pointer, which is dereferenced before conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(intPtr));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_laserT), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second string field, converted both ways the same way as laserT.
    /// </summary>
    public unsafe string inLaserT
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_inLaserT);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(intPtr));
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_inLaserT), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Float field with the same direct access as readyTime.
    /// </summary>
    public unsafe float pattenSpeed
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_pattenSpeed);
            return *(float*)(intPtr);
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI.NativeFieldInfoPtr_pattenSpeed)) = value;
        }
    }
    
    /// <summary>
    /// The attribute records the native nested type name, which contains characters a C# identifier
    /// cannot hold.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.E501LaserAI+<Pattern>d__15")]
    public sealed class _Pattern_d__15 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr__realReadyTime_5__2;
        
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeFieldInfoPtr__laser_5__4;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;E501LaserAI&gt;.NativeClassPtr must already be set when this
        /// runs.
        /// </summary>
        static _Pattern_d__15()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI>.NativeClassPtr, "<Pattern>d__15");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr);
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<>1__state");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<>t__builder");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<>4__this");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "token");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__realReadyTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<realReadyTime>5__2");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<i>5__3");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<>u__1");
            E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__laser_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, "<laser>5__4");
            // Both handles are resolved by token, continuing the outer class's token sequence.
            E501LaserAI._Pattern_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, 100728344);
            E501LaserAI._Pattern_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr, 100728345);
        }

        /// <summary>
        /// Advances the native state machine one step on the struct data inside this wrapper's box,
        /// so state changes land in that box and are visible through the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 959795, RefRangeEnd = 959797, XrefRangeStart = 959727, XrefRangeEnd = 959795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = null;
            // Unboxing passes the address of the struct data as the instance pointer; the void
            // result is not kept.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E501LaserAI._Pattern_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(ptr), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[1];
            // Uses the non-NotNull conversion, so a null argument does not throw here.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E501LaserAI._Pattern_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(ptr), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance without running native code.
        /// </summary>
        public _Pattern_d__15(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance without calling any native constructor, so its
        /// fields start as allocation leaves them.
        /// </summary>
        public _Pattern_d__15() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E501LaserAI._Pattern_d__15>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Int state field read and written directly inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___1__state);
                return *(int*)(intPtr);
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Getter only: il2cpp_value_box boxes the builder struct found at the field address into a
        /// new native object, so changes through the returned wrapper are not written back to this
        /// field.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Reference back to the owning E501LaserAI, read with zero mapped to null and written
        /// through the write barrier.
        /// </summary>
        public unsafe E501LaserAI __4__this
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___4__this);
                nint ptr = *(nint*)intPtr;
                E501LaserAI result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E501LaserAI>(ptr);
                }
                
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter only; boxes the CancellationToken stored at the field address into a new object,
        /// the same way as the builder, so the field is not writable through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr_token);
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Float field read and written directly inside the boxed struct.
        /// </summary>
        public unsafe float _realReadyTime_5__2
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__realReadyTime_5__2);
                return *(float*)(intPtr);
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__realReadyTime_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Int field read and written directly inside the boxed struct.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__i_5__3);
                return *(int*)(intPtr);
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Getter only; boxes the UniTask.Awaiter stored at the field, like the builder, so the
        /// returned wrapper does not write back.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Reference field holding a BraraRo.E501LaserSkill, with zero read as null and writes
        /// through the write barrier.
        /// </summary>
        public unsafe BraraRo.E501LaserSkill _laser_5__4
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__laser_5__4);
                nint ptr = *(nint*)intPtr;
                BraraRo.E501LaserSkill result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E501LaserSkill>(ptr);
                }
                
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E501LaserAI._Pattern_d__15.NativeFieldInfoPtr__laser_5__4), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The attribute maps this enum to the native type named Type with an empty namespace in
    /// Assembly-CSharp.dll.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "Type")]
    public enum Type
    {
        /// <summary>
        /// Numeric values must equal the native ones, because the type property reinterprets native
        /// memory as this enum; for example, a stored 2 reads as Third.
        /// </summary>
        First = 0,
        Second = 1,
        Third = 2
    }
}
