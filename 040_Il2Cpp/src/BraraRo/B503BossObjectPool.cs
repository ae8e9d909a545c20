/*
 * Exposes a native IL2CPP pool class to managed code as a proxy that derives from the object pool
 * manager proxy. The static constructor resolves the native class, its static `instance` field and
 * three methods by metadata token once. Each wrapper method turns `this` into its native pointer,
 * invokes the stored method with no arguments and rethrows any native exception. The `instance`
 * property reads and writes the native static field directly.
 */
namespace BraraRo;

public class B503BossObjectPool : Il2Cpp.ObjectPoolManager
{
    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B503BossObjectPool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B503BossObjectPool");
        // Runs the native class's static initialisation before the field and method lookups below,
        // so reads of the static field see initialised state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr);
        NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr, 100708029);
        NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr, 100708030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr, 100708031);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730262, XrefRangeEnd = 730275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The null argument array matches the parameterless native method, and the void method's
        // return pointer is ignored.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out ex);
        // A non-zero exception pointer from the invoke is raised here as a managed exception, so
        // native failures are not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730275, XrefRangeEnd = 730284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deleteAllActiveObjects()
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Same invoke pattern as Awake, differing only in the resolved method pointer.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, thisPtr, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B503BossObjectPool()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503BossObjectPool>.NativeClassPtr))
{
    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint ex;
    nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out ex);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
}

/// <summary>
/// Wraps an existing native object without running any native constructor; the instance getter
/// relies on this path when it builds wrappers for native pointers.
/// </summary>
public B503BossObjectPool(nint pointer) : base(pointer)
{
    
}

public static unsafe B503BossObjectPool instance
{
    get
    {
        nint value;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
        // A zero pointer means the static field holds nothing, so null is returned instead of a
        // wrapper.
        return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B503BossObjectPool>(value);
    }
    set
    {
        // Assigning null stores a zero pointer, which clears the native static field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
